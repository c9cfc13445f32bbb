/*
 * Carries the TransitAccessInfo passed to the access info callback to .NET event handlers. The
 * value is set in the constructor and only read after that.
 */
using System;

namespace Com.Here.Android.Mpa.Mapping
{
    public partial class TransitDatabase
    {
        public class TransitAccessInfoEventArgs : EventArgs
        {
            private TransitAccessInfo info;
            public TransitAccessInfo Info
            {
                get
                {
                    return info;
                }
            }

            public TransitAccessInfoEventArgs(TransitAccessInfo info)
            {
                this.info = info;
            }
        }
    }
}
