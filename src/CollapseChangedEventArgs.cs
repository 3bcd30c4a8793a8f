using System;

namespace ZENVATRO.CustomControls
{
    /// <summary>
    /// Carries only the collapse state; one instance is passed to each handler of the event.
    /// </summary>
    public class CollapseChangedEventArgs : EventArgs
    {
        private bool mCollapsed;

        /// <summary>
        /// Event args for when the collapse state of the expand collapse control changed.
        /// </summary>
        /// <param name="bCollapsed">New collapse state.</param>
        public CollapseChangedEventArgs(bool bCollapsed)
        {
            mCollapsed = bCollapsed;
        }

        /// <summary>
        /// Current colapse state. Read-write
        /// </summary>
        public bool Collapsed
        {
            get { return mCollapsed; }
            // The setter lets a handler overwrite the state it received; any later handler and the
            // raising code, if it reads the args back, will see the changed value rather than the
            // original.
            set { mCollapsed = value; }
        }
    }
    /// <summary>
    /// Delegates for handling the collapse state of the expand collapse control changes.
    /// </summary>
    /// <param name="sender">Object raising the event.</param>
    /// <param name="e">Collapse event args containing new state.</param>
    public delegate void CollapseChangedEventHandler(object sender, CollapseChangedEventArgs e);
}
