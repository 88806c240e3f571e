/*
 * The logged-in user's info; a new instance is a user who has not logged in, userType 0.
 */
namespace lantaza.Service
{
    public class UserInfo
    {
        /// <summary>
        /// 会员类型
        /// </summary>
        public int userType;
    }
}
