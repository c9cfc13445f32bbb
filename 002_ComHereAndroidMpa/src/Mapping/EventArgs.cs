/*
 * Two immutable event-argument types carry render callback values to managed handlers. One holds
 * the invalidated flag and render time of a finished draw, and the other holds a new width and
 * height. Each value is set once in the constructor and exposed only through a read-only property.
 */
using System;

namespace Com.Here.Android.Mpa.Mapping {

    public class PostDrawEventArgs : EventArgs {

        bool boolean_invalidated;
        
        long long_renderTime;
        
        public PostDrawEventArgs (bool boolean_invalidated, long long_renderTime) {
            this.boolean_invalidated = boolean_invalidated;
            this.long_renderTime = long_renderTime;
        }

        public bool Boolean_invalidated {
            get { return boolean_invalidated; }
        }

        public long Long_renderTime {
            get { return long_renderTime; }
        }
    }

    public class SizeChangedEventArgs : EventArgs {

        int int_width;
        
        int int_height;
        
        public SizeChangedEventArgs (int int_width, int int_height) {
            this.int_width = int_width;
            this.int_height = int_height;
        }

        public int Int_width {
            get { return int_width; }
        }

        public int Int_height {
            get { return int_height; }
        }
    }
}
