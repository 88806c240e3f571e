/*
 * Keeps one shared static delegate that takes an Action as its argument.
 */
using System;

namespace DuoXianCheng.Core.Common
{
    public static class Execute
    {
        private static Action<Action> executor;
    }
}
