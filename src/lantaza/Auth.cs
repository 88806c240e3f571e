/*
 * Holds one static token, null until some code assigns it.
 */
using System;

namespace lantaza
{
    /*鉴权*/
    internal class Auth
    {
        public static String token = null;
    }
}
