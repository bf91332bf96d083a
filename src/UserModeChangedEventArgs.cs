/*
 * Event data carrying the user mode, set once through the public constructor and read-only
 * afterward.
 */
using System;

namespace TEM
{
    public class UserModeChangedEventArgs : EventArgs
    {
        public UserModes UserMode { get; private set; }
        private UserModeChangedEventArgs() { }
        public UserModeChangedEventArgs(UserModes userMode) : this()
        {
            UserMode = userMode;
        }
    }
}
