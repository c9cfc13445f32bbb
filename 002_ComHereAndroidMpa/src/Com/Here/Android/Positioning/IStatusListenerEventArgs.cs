/*
 * Carries the one argument of three StatusListener callbacks (offline flag, positioning error,
 * service error) as EventArgs, so IStatusListenerImplementor can pass it to EventHandler<T>
 * subscribers.
 */
using System;

namespace Com.Here.Android.Positioning
{
    public class OfflineModeChangedEventArgs : EventArgs
    {
        public OfflineModeChangedEventArgs(Boolean boolean_offline)
        {
            Boolean_offline = boolean_offline;
        }

        /// <summary>
        /// The private setter fixes the value in the constructor and leaves subscribers read-only
        /// access to it.
        /// </summary>
        public Boolean Boolean_offline { get ; private set ;}
    }

    public class PositioningErrorEventArgs : EventArgs
    {
        public PositioningErrorEventArgs(StatusListenerPositioningError positioningError)
        {
            PositioningError = positioningError;
        }

        public StatusListenerPositioningError PositioningError { get; private set; }
    }

    public class ServiceErrorEventArgs : EventArgs
    {
        public ServiceErrorEventArgs(StatusListenerServiceError serviceError)
        {
            ServiceError = serviceError;
        }

        public StatusListenerServiceError ServiceError { get; private set; }
    }
}
