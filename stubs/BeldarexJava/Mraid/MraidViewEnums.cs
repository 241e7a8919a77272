// Stand-in for the ad SDK's Java enums of com.beldarex.mraid.view.MraidView (Java side): VIEW_STATE,
// PLACEMENT_TYPE, customCloseState and Action, each with its constants, values() and valueOf().
using Java.Interop.Vm;
using static BeldarexJava.Java.Lang.Enums;

namespace BeldarexJava.Com.Beldarex.Mraid.View {
	public partial class MraidView {
		[JavaClass ("com/beldarex/mraid/view/MraidView$VIEW_STATE")]
		public sealed class VIEW_STATE : JavaEnum {
			[JavaMember ("DEFAULT", "Lcom/beldarex/mraid/view/MraidView$VIEW_STATE;")]
			public static readonly VIEW_STATE DEFAULT = new VIEW_STATE ("DEFAULT", 0);
			[JavaMember ("LEFT_BEHIND", "Lcom/beldarex/mraid/view/MraidView$VIEW_STATE;")]
			public static readonly VIEW_STATE LEFT_BEHIND = new VIEW_STATE ("LEFT_BEHIND", 1);
			[JavaMember ("OPENED", "Lcom/beldarex/mraid/view/MraidView$VIEW_STATE;")]
			public static readonly VIEW_STATE OPENED = new VIEW_STATE ("OPENED", 2);

			VIEW_STATE (string name, int ordinal) : base (name, ordinal) {}

			/// <summary>
			/// Unlike a Java enum's values(), which returns a fresh array typed as the enum
			/// (VIEW_STATE[] here), this and the values() of the other three enums in this file
			/// return a new JavaObject array holding the constants in ordinal order.
			/// </summary>
			[JavaMember ("values", "()[Lcom/beldarex/mraid/view/MraidView$VIEW_STATE;")]
			public static JavaObject[] values () => new JavaObject[] { DEFAULT, LEFT_BEHIND, OPENED };

			[JavaMember ("valueOf", "(Ljava/lang/String;)Lcom/beldarex/mraid/view/MraidView$VIEW_STATE;")]
			public static VIEW_STATE valueOf (string name) => ValueOf (new [] { DEFAULT, LEFT_BEHIND, OPENED }, name);
		}

		[JavaClass ("com/beldarex/mraid/view/MraidView$PLACEMENT_TYPE")]
		public sealed class PLACEMENT_TYPE : JavaEnum {
			[JavaMember ("INLINE", "Lcom/beldarex/mraid/view/MraidView$PLACEMENT_TYPE;")]
			public static readonly PLACEMENT_TYPE INLINE = new PLACEMENT_TYPE ("INLINE", 0);
			[JavaMember ("INTERSTITIAL", "Lcom/beldarex/mraid/view/MraidView$PLACEMENT_TYPE;")]
			public static readonly PLACEMENT_TYPE INTERSTITIAL = new PLACEMENT_TYPE ("INTERSTITIAL", 1);

			PLACEMENT_TYPE (string name, int ordinal) : base (name, ordinal) {}

			[JavaMember ("values", "()[Lcom/beldarex/mraid/view/MraidView$PLACEMENT_TYPE;")]
			public static JavaObject[] values () => new JavaObject[] { INLINE, INTERSTITIAL };

			[JavaMember ("valueOf", "(Ljava/lang/String;)Lcom/beldarex/mraid/view/MraidView$PLACEMENT_TYPE;")]
			public static PLACEMENT_TYPE valueOf (string name) => ValueOf (new [] { INLINE, INTERSTITIAL }, name);
		}

		[JavaClass ("com/beldarex/mraid/view/MraidView$customCloseState")]
		public sealed class customCloseState : JavaEnum {
			[JavaMember ("HIDDEN", "Lcom/beldarex/mraid/view/MraidView$customCloseState;")]
			public static readonly customCloseState HIDDEN = new customCloseState ("HIDDEN", 0);
			[JavaMember ("OPEN", "Lcom/beldarex/mraid/view/MraidView$customCloseState;")]
			public static readonly customCloseState OPEN = new customCloseState ("OPEN", 1);
			[JavaMember ("UNKNOWN", "Lcom/beldarex/mraid/view/MraidView$customCloseState;")]
			public static readonly customCloseState UNKNOWN = new customCloseState ("UNKNOWN", 2);

			customCloseState (string name, int ordinal) : base (name, ordinal) {}

			[JavaMember ("values", "()[Lcom/beldarex/mraid/view/MraidView$customCloseState;")]
			public static JavaObject[] values () => new JavaObject[] { HIDDEN, OPEN, UNKNOWN };

			[JavaMember ("valueOf", "(Ljava/lang/String;)Lcom/beldarex/mraid/view/MraidView$customCloseState;")]
			public static customCloseState valueOf (string name) => ValueOf (new [] { HIDDEN, OPEN, UNKNOWN }, name);
		}

		[JavaClass ("com/beldarex/mraid/view/MraidView$Action")]
		public sealed class Action : JavaEnum {
			[JavaMember ("PLAY_AUDIO", "Lcom/beldarex/mraid/view/MraidView$Action;")]
			public static readonly Action PLAY_AUDIO = new Action ("PLAY_AUDIO", 0);
			[JavaMember ("PLAY_VIDEO", "Lcom/beldarex/mraid/view/MraidView$Action;")]
			public static readonly Action PLAY_VIDEO = new Action ("PLAY_VIDEO", 1);

			Action (string name, int ordinal) : base (name, ordinal) {}

			[JavaMember ("values", "()[Lcom/beldarex/mraid/view/MraidView$Action;")]
			public static JavaObject[] values () => new JavaObject[] { PLAY_AUDIO, PLAY_VIDEO };

			[JavaMember ("valueOf", "(Ljava/lang/String;)Lcom/beldarex/mraid/view/MraidView$Action;")]
			public static Action valueOf (string name) => ValueOf (new [] { PLAY_AUDIO, PLAY_VIDEO }, name);
		}
	}
}
