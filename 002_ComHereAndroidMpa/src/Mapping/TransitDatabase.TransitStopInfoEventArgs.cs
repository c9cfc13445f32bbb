/*
 * Holds the TransitStopInfo given to the stop info callback so an event handler can read it. The
 * value is set once at construction.
 */
using System;

namespace Com.Here.Android.Mpa.Mapping
{
    public partial class TransitDatabase
    {
        public class TransitStopInfoEventArgs : EventArgs
        {
            private TransitStopInfo info;
            public TransitStopInfo Info
            {
                get
                {
                    return info;
                }
            }

            public TransitStopInfoEventArgs(TransitStopInfo info)
            {
                this.info = info;
            }
        }
    }
}
