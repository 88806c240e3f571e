/*
 * A TaskResult<T> that also carries a TaskResultPage of paging data.
 */
namespace lantaza.Service
{
    /// <summary>
    /// 带页码的返回结果
    /// </summary>
    /// <typeparam name="T">数据类型</typeparam>
    public class TaskPageResult<T> : TaskResult<T>
    {
        TaskResultPage _page;
    }
}
