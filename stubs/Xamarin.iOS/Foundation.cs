// Stand-in for the Foundation classes of the platform assembly that the binding names. Strings,
// arrays, numbers, dates, errors and dictionaries keep their values in the stand-in's object table
// (StandInRuntime), so they cross to the Objective-C side and back as real values.
using System;
using System.Collections.Generic;
using System.Linq;
using ObjCRuntime;

namespace Foundation
{
	public interface INSCoding : INativeObject { }
	public interface INSCopying : INativeObject { }

	[Register ("NSString", true)]
	public class NSString : NSObject
	{
		public NSString (string str) : base (CreateNative (str)) { }
		protected internal NSString (IntPtr handle) : base (handle) { }

		public static IntPtr CreateNative (string str) => str == null ? IntPtr.Zero : StandInRuntime.NewValue ("NSString", str);
		public static string FromHandle (IntPtr handle) => handle == IntPtr.Zero ? null : (string) StandInRuntime.ValueOf (handle);
		public static void ReleaseNative (IntPtr handle) => StandInRuntime.Release (handle);

		public override string ToString () => FromHandle (Handle);
	}

	[Register ("NSArray", true)]
	public class NSArray : NSObject
	{
		protected internal NSArray (IntPtr handle) : base (handle) { }

		public static NSArray FromNSObjects<T> (params T [] items) where T : class, INativeObject
			=> new NSArray (StandInRuntime.NewValue ("NSArray", items.Select (i => i == null ? IntPtr.Zero : i.Handle).ToArray ()));

		public static NSArray FromStrings (params string [] items)
			=> new NSArray (StandInRuntime.NewValue ("NSArray", items.Select (NSString.CreateNative).ToArray ()));

		public static T [] ArrayFromHandle<T> (IntPtr handle) where T : class, INativeObject
			=> handle == IntPtr.Zero ? null : ((IntPtr []) StandInRuntime.ValueOf (handle)).Select (h => Runtime.GetINativeObject<T> (h, false)).ToArray ();

		public static string [] StringArrayFromHandle (IntPtr handle)
			=> handle == IntPtr.Zero ? null : ((IntPtr []) StandInRuntime.ValueOf (handle)).Select (NSString.FromHandle).ToArray ();
	}

	[Register ("NSArray", true)]
	public class NSArray<T> : NSArray where T : class
	{
		protected internal NSArray (IntPtr handle) : base (handle) { }
	}

	[Register ("NSMutableArray", true)]
	public class NSMutableArray<T> : NSArray<T> where T : class
	{
		protected internal NSMutableArray (IntPtr handle) : base (handle) { }
	}

	[Register ("NSDictionary", true)]
	public class NSDictionary<TKey, TValue> : NSObject where TKey : class where TValue : class
	{
		protected internal NSDictionary (IntPtr handle) : base (handle) { }

		/// <summary>
		/// Keys and objects are paired by Zip, so arrays of unequal length are cut to the shorter
		/// one without an error, whereas Xamarin.iOS throws ArgumentException for that.
		/// </summary>
		public static NSDictionary<TKey, TValue> FromObjectsAndKeys (TValue [] objects, TKey [] keys)
			=> new NSDictionary<TKey, TValue> (StandInRuntime.NewValue ("NSDictionary",
				keys.Zip (objects, (k, o) => new KeyValuePair<IntPtr, IntPtr> (((INativeObject) k).Handle, ((INativeObject) o).Handle)).ToArray ()));

		KeyValuePair<IntPtr, IntPtr> [] Pairs => (KeyValuePair<IntPtr, IntPtr> []) StandInRuntime.ValueOf (Handle);

		// Keys compare as Objective-C's isEqual: does (strings and numbers by value).
		public TValue this [TKey key] {
			get {
				var found = Pairs.Where (p => StandInRuntime.IsEqual (p.Key, ((INativeObject) key).Handle)).Select (p => p.Value).FirstOrDefault ();
				return (TValue) (object) StandInRuntime.GetNSObject (found, typeof (TValue));
			}
		}
	}

	[Register ("NSMutableDictionary", true)]
	public class NSMutableDictionary<TKey, TValue> : NSDictionary<TKey, TValue> where TKey : class where TValue : class
	{
		protected internal NSMutableDictionary (IntPtr handle) : base (handle) { }
	}

	[Register ("NSNumber", true)]
	public class NSNumber : NSObject
	{
		protected internal NSNumber (IntPtr handle) : base (handle) { }

		public static NSNumber FromInt64 (long value) => new NSNumber (StandInRuntime.NewValue ("NSNumber", value));

		public static NSNumber FromNInt (nint value) => FromInt64 (value);

		public long Int64Value => Convert.ToInt64 (StandInRuntime.ValueOf (Handle));
	}

	[Register ("NSDecimalNumber", true)]
	public class NSDecimalNumber : NSNumber
	{
		/// <summary>
		/// decimal.Parse throws FormatException on text it can't read, while Foundation's
		/// initWithString: gives NaN instead.
		/// </summary>
		public NSDecimalNumber (string value) : base (StandInRuntime.NewValue ("NSDecimalNumber", decimal.Parse (value, System.Globalization.CultureInfo.InvariantCulture))) { }
		protected internal NSDecimalNumber (IntPtr handle) : base (handle) { }

		public string StringValue => ((decimal) StandInRuntime.ValueOf (Handle)).ToString (System.Globalization.CultureInfo.InvariantCulture);
		public override string ToString () => StringValue;
	}

	[Register ("NSDate", true)]
	public class NSDate : NSObject
	{
		protected internal NSDate (IntPtr handle) : base (handle) { }

		public static NSDate FromTimeIntervalSinceReferenceDate (double secs) => new NSDate (StandInRuntime.NewValue ("NSDate", secs));
	}

	[Register ("NSError", true)]
	public class NSError : NSObject
	{
		public NSError (NSString domain, nint code) : base (StandInRuntime.NewValue ("NSError", (domain.ToString (), (long) code))) { }
		protected internal NSError (IntPtr handle) : base (handle) { }

		public string Domain => (((string, long)) StandInRuntime.ValueOf (Handle)).Item1;
		public nint Code => (nint) (((string, long)) StandInRuntime.ValueOf (Handle)).Item2;
		/// <summary>
		/// This stub always builds this sentence from domain and code; Foundation's
		/// localizedDescription uses the NSLocalizedDescriptionKey entry of userInfo when there is
		/// one.
		/// </summary>
		public string LocalizedDescription => $"The operation couldn't be completed. ({Domain} error {Code}.)";
		public override string ToString () => LocalizedDescription;
	}

	[Register ("NSData", true)]
	public class NSData : NSObject { protected internal NSData (IntPtr handle) : base (handle) { } }

	[Register ("NSCoder", true)]
	public class NSCoder : NSObject { protected internal NSCoder (IntPtr handle) : base (handle) { } }

	[Register ("NSEnumerator", true)]
	public class NSEnumerator : NSObject { protected internal NSEnumerator (IntPtr handle) : base (handle) { } }

	[Register ("NSLocale", true)]
	public class NSLocale : NSObject { protected internal NSLocale (IntPtr handle) : base (handle) { } }

	[Register ("NSProgress", true)]
	public class NSProgress : NSObject { protected internal NSProgress (IntPtr handle) : base (handle) { } }

	[Register ("NSSet", true)]
	public class NSSet : NSObject { protected internal NSSet (IntPtr handle) : base (handle) { } }

	[Register ("NSSet", true)]
	public class NSSet<T> : NSSet where T : class
	{
		/// <summary>
		/// Duplicates are dropped by handle, so two NSString objects with equal text stay two
		/// members here, whereas NSSet drops duplicates by isEqual:.
		/// </summary>
		public NSSet (params T [] objs) : base (StandInRuntime.NewValue ("NSSet", objs.Select (o => ((INativeObject) o).Handle).Distinct ().ToArray ())) { }
		protected internal NSSet (IntPtr handle) : base (handle) { }
	}

	[Register ("NSTimeZone", true)]
	public class NSTimeZone : NSObject { protected internal NSTimeZone (IntPtr handle) : base (handle) { } }

	[Register ("NSURL", true)]
	public class NSUrl : NSObject { protected internal NSUrl (IntPtr handle) : base (handle) { } }

	[Register ("NSValue", true)]
	public class NSValue : NSObject { protected internal NSValue (IntPtr handle) : base (handle) { } }

	public struct NSRange
	{
		public nint Location;
		public nint Length;
	}
}
