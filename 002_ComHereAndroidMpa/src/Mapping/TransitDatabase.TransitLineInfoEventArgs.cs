/*
 * Wraps the TransitLineInfo delivered by the line info callback for event handlers. It stores the
 * value once and exposes it read-only.
 */
using System;

namespace Com.Here.Android.Mpa.Mapping
{
    public partial class TransitDatabase
    {
        public class TransitLineInfoEventArgs : EventArgs
        {
            private TransitLineInfo info;
            public TransitLineInfo Info
            {
                get
                {
                    return info;
                }
            }

            public TransitLineInfoEventArgs(TransitLineInfo info)
            {
                this.info = info;
            }
        }
    }
}
