/*
 * Wraps the Error reported when a transit info request ends so .NET event handlers can receive it.
 * The value is set once in the constructor and only read after that.
 */
using System;

namespace Com.Here.Android.Mpa.Mapping
{
    public partial class TransitDatabase
    {
        public class EndEventArgs : EventArgs
        {
            private TransitDatabase.Error error;
            public TransitDatabase.Error Error
            {
                get
                {
                    return error;
                }
            }

            public EndEventArgs(TransitDatabase.Error error)
            {
                this.error = error;
            }
        }
    }
}
