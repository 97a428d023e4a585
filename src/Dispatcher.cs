/*
 * Holds host-set callbacks that run actions on the app or UI thread.
 */
using System;

namespace Chophands_WP8_Plugins
{
    public static class Dispatcher
    {
        public static Action<Action> InvokeOnAppThread { get; set; }
        public static Action<Action> InvokeOnUIThread { get; set; }
    }
}
