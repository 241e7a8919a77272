// Stand-in for the analytics service's Java enum com.moat.analytics.mobile.zalnolin.MoatAdEventType (Java side).
using System;
using Java.Interop.Vm;

namespace BeldarexJava.Com.Moat.Analytics.Mobile.Zalnolin {
	[JavaClass ("com/moat/analytics/mobile/zalnolin/MoatAdEventType")]
	public sealed class MoatAdEventType : JavaEnum {
		MoatAdEventType (string name, int ordinal) : base (name, ordinal) {}

		[JavaMember ("AD_EVT_FIRST_QUARTILE", "Lcom/moat/analytics/mobile/zalnolin/MoatAdEventType;")]
		public static readonly MoatAdEventType AD_EVT_FIRST_QUARTILE = new MoatAdEventType ("AD_EVT_FIRST_QUARTILE", 0);
		[JavaMember ("AD_EVT_MID_POINT", "Lcom/moat/analytics/mobile/zalnolin/MoatAdEventType;")]
		public static readonly MoatAdEventType AD_EVT_MID_POINT = new MoatAdEventType ("AD_EVT_MID_POINT", 1);
		[JavaMember ("AD_EVT_THIRD_QUARTILE", "Lcom/moat/analytics/mobile/zalnolin/MoatAdEventType;")]
		public static readonly MoatAdEventType AD_EVT_THIRD_QUARTILE = new MoatAdEventType ("AD_EVT_THIRD_QUARTILE", 2);
		[JavaMember ("AD_EVT_COMPLETE", "Lcom/moat/analytics/mobile/zalnolin/MoatAdEventType;")]
		public static readonly MoatAdEventType AD_EVT_COMPLETE = new MoatAdEventType ("AD_EVT_COMPLETE", 3);
		[JavaMember ("AD_EVT_PAUSED", "Lcom/moat/analytics/mobile/zalnolin/MoatAdEventType;")]
		public static readonly MoatAdEventType AD_EVT_PAUSED = new MoatAdEventType ("AD_EVT_PAUSED", 4);
		[JavaMember ("AD_EVT_PLAYING", "Lcom/moat/analytics/mobile/zalnolin/MoatAdEventType;")]
		public static readonly MoatAdEventType AD_EVT_PLAYING = new MoatAdEventType ("AD_EVT_PLAYING", 5);
		[JavaMember ("AD_EVT_START", "Lcom/moat/analytics/mobile/zalnolin/MoatAdEventType;")]
		public static readonly MoatAdEventType AD_EVT_START = new MoatAdEventType ("AD_EVT_START", 6);
		[JavaMember ("AD_EVT_STOPPED", "Lcom/moat/analytics/mobile/zalnolin/MoatAdEventType;")]
		public static readonly MoatAdEventType AD_EVT_STOPPED = new MoatAdEventType ("AD_EVT_STOPPED", 7);
		[JavaMember ("AD_EVT_SKIPPED", "Lcom/moat/analytics/mobile/zalnolin/MoatAdEventType;")]
		public static readonly MoatAdEventType AD_EVT_SKIPPED = new MoatAdEventType ("AD_EVT_SKIPPED", 8);
		[JavaMember ("AD_EVT_VOLUME_CHANGE", "Lcom/moat/analytics/mobile/zalnolin/MoatAdEventType;")]
		public static readonly MoatAdEventType AD_EVT_VOLUME_CHANGE = new MoatAdEventType ("AD_EVT_VOLUME_CHANGE", 9);
		[JavaMember ("AD_EVT_ENTER_FULLSCREEN", "Lcom/moat/analytics/mobile/zalnolin/MoatAdEventType;")]
		public static readonly MoatAdEventType AD_EVT_ENTER_FULLSCREEN = new MoatAdEventType ("AD_EVT_ENTER_FULLSCREEN", 10);
		[JavaMember ("AD_EVT_EXIT_FULLSCREEN", "Lcom/moat/analytics/mobile/zalnolin/MoatAdEventType;")]
		public static readonly MoatAdEventType AD_EVT_EXIT_FULLSCREEN = new MoatAdEventType ("AD_EVT_EXIT_FULLSCREEN", 11);

		static readonly MoatAdEventType[] all = {
			AD_EVT_FIRST_QUARTILE, AD_EVT_MID_POINT, AD_EVT_THIRD_QUARTILE, AD_EVT_COMPLETE, AD_EVT_PAUSED, AD_EVT_PLAYING,
			AD_EVT_START, AD_EVT_STOPPED, AD_EVT_SKIPPED, AD_EVT_VOLUME_CHANGE, AD_EVT_ENTER_FULLSCREEN, AD_EVT_EXIT_FULLSCREEN,
		};

		/// <summary>
		/// Array.ConvertAll gives a new array on each call, holding the twelve constants in ordinal
		/// order as in all; it is a JavaObject array, whereas a Java enum's values() returns one
		/// typed as MoatAdEventType[].
		/// </summary>
		[JavaMember ("values", "()[Lcom/moat/analytics/mobile/zalnolin/MoatAdEventType;")]
		public static JavaObject[] values () => Array.ConvertAll (all, t => (JavaObject) t);

		[JavaMember ("valueOf", "(Ljava/lang/String;)Lcom/moat/analytics/mobile/zalnolin/MoatAdEventType;")]
		public static MoatAdEventType valueOf (string name) => global::BeldarexJava.Java.Lang.Enums.ValueOf (all, name);

		// The lenient lookup: a string that names no event type gives null.
		[JavaMember ("fromString", "(Ljava/lang/String;)Lcom/moat/analytics/mobile/zalnolin/MoatAdEventType;")]
		public static MoatAdEventType fromString (string name) => Array.Find (all, t => t.toString () == name);

		[JavaMember ("toString", "()Ljava/lang/String;")]
		public override string toString () => Name ();
	}
}
