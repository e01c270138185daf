// Stand-in of the Renratec SDK's Java helper classes: logging, orientations, errors and post-install tracking.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;

namespace com.renratec.sdk.Libraries
{
	/// <summary>Writes the SDK's log lines, as logcat would show them: a=debug, b=error, c=info, d=verbose, e=warning.</summary>
	public class CBLogging : java.lang.Object
	{
		public class Level : java.lang.Enum
		{
			public static Level NONE = new Level ("NONE", 0), INTEGRATION = new Level ("INTEGRATION", 1), ALL = new Level ("ALL", 2);

			Level (string name, int ordinal) : base (name, ordinal) { }

			public static Level[] values () => Values<Level> ();
			public static Level valueOf (string name) => ValueOf<Level> (name);
		}

		static void Write (char priority, object tag, string message, java.lang.Throwable error)
		{
			string name = tag == null ? "Renratec" : tag is string s ? s : JavaVM.ClassOf (tag).Name.Split ('/', '$').Last ();
			Console.WriteLine (priority + "/" + name + ": " + message + (error != null ? " (" + error + ")" : ""));
		}

		public static void a (string message) => Write ('D', null, message, null);
		public static void a (object tag, string message) => Write ('D', tag, message, null);
		public static void a (object tag, string message, java.lang.Throwable error) => Write ('D', tag, message, error);
		public static void b (object tag, string message) => Write ('E', tag, message, null);
		public static void b (object tag, string message, java.lang.Throwable error) => Write ('E', tag, message, error);
		public static void c (object tag, string message) => Write ('I', tag, message, null);
		public static void c (object tag, string message, java.lang.Throwable error) => Write ('I', tag, message, error);
		public static void d (object tag, string message) => Write ('V', tag, message, null);
		public static void d (object tag, string message, java.lang.Throwable error) => Write ('V', tag, message, error);
		public static void e (object tag, string message) => Write ('W', tag, message, null);
	}

	/// <summary>A screen orientation; the four turns are PORTRAIT, LANDSCAPE, PORTRAIT_REVERSE and LANDSCAPE_REVERSE,
	/// and the LEFT/RIGHT names stand for the turns a device reaches by rotating that way from upright.</summary>
	public class CBOrientation : java.lang.Enum
	{
		public static CBOrientation UNSPECIFIED = new CBOrientation ("UNSPECIFIED", 0, -1), PORTRAIT = new CBOrientation ("PORTRAIT", 1, 0),
			LANDSCAPE = new CBOrientation ("LANDSCAPE", 2, 1), PORTRAIT_REVERSE = new CBOrientation ("PORTRAIT_REVERSE", 3, 2),
			LANDSCAPE_REVERSE = new CBOrientation ("LANDSCAPE_REVERSE", 4, 3), PORTRAIT_LEFT = new CBOrientation ("PORTRAIT_LEFT", 5, 2),
			PORTRAIT_RIGHT = new CBOrientation ("PORTRAIT_RIGHT", 6, 0), LANDSCAPE_LEFT = new CBOrientation ("LANDSCAPE_LEFT", 7, 3),
			LANDSCAPE_RIGHT = new CBOrientation ("LANDSCAPE_RIGHT", 8, 1);

		readonly int turns;

		CBOrientation (string name, int ordinal, int turns) : base (name, ordinal) { this.turns = turns; }

		public static CBOrientation[] values () => Values<CBOrientation> ();
		public static CBOrientation valueOf (string name) => ValueOf<CBOrientation> (name);

		CBOrientation Rotate (int quarter) => turns < 0 ? this : new [] { PORTRAIT, LANDSCAPE, PORTRAIT_REVERSE, LANDSCAPE_REVERSE } [(turns + quarter) % 4];

		public CBOrientation rotate90 () => Rotate (1);
		public CBOrientation rotate180 () => Rotate (2);
		public CBOrientation rotate270 () => Rotate (3);
		public bool isPortrait () => turns == 0 || turns == 2;
		public bool isLandscape () => turns == 1 || turns == 3;

		public class Difference : java.lang.Enum
		{
			public static Difference ANGLE_0 = new Difference ("ANGLE_0", 0), ANGLE_90 = new Difference ("ANGLE_90", 1),
				ANGLE_180 = new Difference ("ANGLE_180", 2), ANGLE_270 = new Difference ("ANGLE_270", 3);

			Difference (string name, int ordinal) : base (name, ordinal) { }

			public static Difference[] values () => Values<Difference> ();
			public static Difference valueOf (string name) => ValueOf<Difference> (name);

			public int getAsInt () => ordinal () * 90;
			public bool isOdd () => ordinal () % 2 == 1;
			public bool isReverse () => ordinal () >= 2;
		}
	}
}

namespace com.renratec.sdk.Model
{
	public class CBError : java.lang.Object
	{
		public class CBImpressionError : java.lang.Enum
		{
			public static CBImpressionError INTERNAL = new CBImpressionError ("INTERNAL", 0), INTERNET_UNAVAILABLE = new CBImpressionError ("INTERNET_UNAVAILABLE", 1),
				TOO_MANY_CONNECTIONS = new CBImpressionError ("TOO_MANY_CONNECTIONS", 2), WRONG_ORIENTATION = new CBImpressionError ("WRONG_ORIENTATION", 3),
				FIRST_SESSION_INTERSTITIALS_DISABLED = new CBImpressionError ("FIRST_SESSION_INTERSTITIALS_DISABLED", 4), NETWORK_FAILURE = new CBImpressionError ("NETWORK_FAILURE", 5),
				NO_AD_FOUND = new CBImpressionError ("NO_AD_FOUND", 6), SESSION_NOT_STARTED = new CBImpressionError ("SESSION_NOT_STARTED", 7),
				IMPRESSION_ALREADY_VISIBLE = new CBImpressionError ("IMPRESSION_ALREADY_VISIBLE", 8), NO_HOST_ACTIVITY = new CBImpressionError ("NO_HOST_ACTIVITY", 9),
				USER_CANCELLATION = new CBImpressionError ("USER_CANCELLATION", 10);

			CBImpressionError (string name, int ordinal) : base (name, ordinal) { }

			public static CBImpressionError[] values () => Values<CBImpressionError> ();
			public static CBImpressionError valueOf (string name) => ValueOf<CBImpressionError> (name);
		}

		public class CBClickError : java.lang.Enum
		{
			public static CBClickError URI_INVALID = new CBClickError ("URI_INVALID", 0), URI_UNRECOGNIZED = new CBClickError ("URI_UNRECOGNIZED", 1),
				AGE_GATE_FAILURE = new CBClickError ("AGE_GATE_FAILURE", 2), NO_HOST_ACTIVITY = new CBClickError ("NO_HOST_ACTIVITY", 3),
				INTERNAL = new CBClickError ("INTERNAL", 4);

			CBClickError (string name, int ordinal) : base (name, ordinal) { }

			public static CBClickError[] values () => Values<CBClickError> ();
			public static CBClickError valueOf (string name) => ValueOf<CBClickError> (name);
		}
	}
}

namespace com.renratec.sdk.Tracking
{
	/// <summary>Keeps the in-app purchases tracked, once each has what its store needs.</summary>
	public class CBPostInstallTracker : java.lang.Object
	{
		static CBPostInstallTracker shared;
		public readonly List<string> events = new List<string> ();

		public static CBPostInstallTracker sharedPostInstallTracker () => shared ?? (shared = new CBPostInstallTracker ());

		public virtual void trackInAppPurchaseEvent (java.util.EnumMap info, CBIAPType type)
		{
			var needed = new List<CBIAPPurchaseInfo> { CBIAPPurchaseInfo.PRODUCT_ID, CBIAPPurchaseInfo.PRODUCT_PRICE, CBIAPPurchaseInfo.PRODUCT_CURRENCY_CODE };
			needed.AddRange (type == CBIAPType.GOOGLE_PLAY
				? new [] { CBIAPPurchaseInfo.GOOGLE_PURCHASE_DATA, CBIAPPurchaseInfo.GOOGLE_PURCHASE_SIGNATURE }
				: new [] { CBIAPPurchaseInfo.AMAZON_USER_ID, CBIAPPurchaseInfo.AMAZON_PURCHASE_TOKEN });
			var missing = needed.Where (k => info?.get (k) == null).ToList ();
			if (missing.Count > 0) {
				Libraries.CBLogging.b (this, "trackInAppPurchaseEvent: " + type + " purchase without " + string.Join (", ", missing));
				return;
			}
			events.Add (type + " " + info);
			Libraries.CBLogging.c (this, "tracked " + type + " purchase " + info);
		}

		public class CBIAPType : java.lang.Enum
		{
			public static CBIAPType GOOGLE_PLAY = new CBIAPType ("GOOGLE_PLAY", 0), AMAZON = new CBIAPType ("AMAZON", 1);

			CBIAPType (string name, int ordinal) : base (name, ordinal) { }

			public static CBIAPType[] values () => Values<CBIAPType> ();
			public static CBIAPType valueOf (string name) => ValueOf<CBIAPType> (name);
		}

		public class CBIAPPurchaseInfo : java.lang.Enum
		{
			public static CBIAPPurchaseInfo PRODUCT_ID = new CBIAPPurchaseInfo ("PRODUCT_ID", 0), PRODUCT_TITLE = new CBIAPPurchaseInfo ("PRODUCT_TITLE", 1),
				PRODUCT_DESCRIPTION = new CBIAPPurchaseInfo ("PRODUCT_DESCRIPTION", 2), PRODUCT_PRICE = new CBIAPPurchaseInfo ("PRODUCT_PRICE", 3),
				PRODUCT_CURRENCY_CODE = new CBIAPPurchaseInfo ("PRODUCT_CURRENCY_CODE", 4), GOOGLE_PURCHASE_DATA = new CBIAPPurchaseInfo ("GOOGLE_PURCHASE_DATA", 5),
				GOOGLE_PURCHASE_SIGNATURE = new CBIAPPurchaseInfo ("GOOGLE_PURCHASE_SIGNATURE", 6), AMAZON_USER_ID = new CBIAPPurchaseInfo ("AMAZON_USER_ID", 7),
				AMAZON_PURCHASE_TOKEN = new CBIAPPurchaseInfo ("AMAZON_PURCHASE_TOKEN", 8);

			CBIAPPurchaseInfo (string name, int ordinal) : base (name, ordinal) { }

			public static CBIAPPurchaseInfo[] values () => Values<CBIAPPurchaseInfo> ();
			public static CBIAPPurchaseInfo valueOf (string name) => ValueOf<CBIAPPurchaseInfo> (name);
		}

		public class CBMiscRevenueGeneratingEventType : java.lang.Enum
		{
			public static CBMiscRevenueGeneratingEventType CBMiscRevenueGeneratingEventType1 = new CBMiscRevenueGeneratingEventType ("CBMiscRevenueGeneratingEventType1", 0),
				CBMiscRevenueGeneratingEventType2 = new CBMiscRevenueGeneratingEventType ("CBMiscRevenueGeneratingEventType2", 1),
				CBMiscRevenueGeneratingEventType3 = new CBMiscRevenueGeneratingEventType ("CBMiscRevenueGeneratingEventType3", 2);

			CBMiscRevenueGeneratingEventType (string name, int ordinal) : base (name, ordinal) { }

			public static CBMiscRevenueGeneratingEventType[] values () => Values<CBMiscRevenueGeneratingEventType> ();
			public static CBMiscRevenueGeneratingEventType valueOf (string name) => ValueOf<CBMiscRevenueGeneratingEventType> (name);
		}

		public class CBCustomEventType : java.lang.Enum
		{
			public static CBCustomEventType CBCustomEventType1 = new CBCustomEventType ("CBCustomEventType1", 0),
				CBCustomEventType2 = new CBCustomEventType ("CBCustomEventType2", 1), CBCustomEventType3 = new CBCustomEventType ("CBCustomEventType3", 2);

			CBCustomEventType (string name, int ordinal) : base (name, ordinal) { }

			public static CBCustomEventType[] values () => Values<CBCustomEventType> ();
			public static CBCustomEventType valueOf (string name) => ValueOf<CBCustomEventType> (name);
		}
	}
}
