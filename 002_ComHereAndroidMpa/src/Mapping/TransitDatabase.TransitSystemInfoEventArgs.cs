/*
 * Passes the TransitSystemInfo from the system info callback to event handlers. The constructor
 * stores it, and the Info property only reads it back.
 */
using System;

namespace Com.Here.Android.Mpa.Mapping
{
    public partial class TransitDatabase
    {
        public class TransitSystemInfoEventArgs : EventArgs
        {
            private TransitSystemInfo info;
            public TransitSystemInfo Info
            {
                get
                {
                    return info;
                }
            }

            public TransitSystemInfoEventArgs(TransitSystemInfo info)
            {
                this.info = info;
            }
        }
    }
}
