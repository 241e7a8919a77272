// Stand-in for the ad SDK's Java class com.beldarex.TJCloseButton (Java side): the ad's close button, an image
// button placed at one of the ClosePosition corners (top right unless given).
using Java.Interop.Vm;
using BeldarexJava.Android.Widget;

namespace BeldarexJava.Com.Beldarex {
	[JavaClass ("com/beldarex/TJCloseButton")]
	public class TJCloseButton : ImageButton {
		public readonly ClosePosition closePosition;

		[JavaMember ("<init>", "(Landroid/content/Context;)V")]
		public TJCloseButton (JavaObject context) : this (context, ClosePosition.TOP_RIGHT)
		{
		}

		[JavaMember ("<init>", "(Landroid/content/Context;Lcom/beldarex/TJCloseButton$ClosePosition;)V")]
		public TJCloseButton (JavaObject context, ClosePosition position) : base (context)
		{
			closePosition = position;
		}

		[JavaClass ("com/beldarex/TJCloseButton$ClosePosition")]
		public sealed class ClosePosition : JavaEnum {
			[JavaMember ("TOP_LEFT", "Lcom/beldarex/TJCloseButton$ClosePosition;")]
			public static readonly ClosePosition TOP_LEFT = new ClosePosition ("TOP_LEFT", 0);
			[JavaMember ("TOP_CENTER", "Lcom/beldarex/TJCloseButton$ClosePosition;")]
			public static readonly ClosePosition TOP_CENTER = new ClosePosition ("TOP_CENTER", 1);
			[JavaMember ("TOP_RIGHT", "Lcom/beldarex/TJCloseButton$ClosePosition;")]
			public static readonly ClosePosition TOP_RIGHT = new ClosePosition ("TOP_RIGHT", 2);
			[JavaMember ("CENTER", "Lcom/beldarex/TJCloseButton$ClosePosition;")]
			public static readonly ClosePosition CENTER = new ClosePosition ("CENTER", 3);
			[JavaMember ("BOTTOM_LEFT", "Lcom/beldarex/TJCloseButton$ClosePosition;")]
			public static readonly ClosePosition BOTTOM_LEFT = new ClosePosition ("BOTTOM_LEFT", 4);
			[JavaMember ("BOTTOM_CENTER", "Lcom/beldarex/TJCloseButton$ClosePosition;")]
			public static readonly ClosePosition BOTTOM_CENTER = new ClosePosition ("BOTTOM_CENTER", 5);
			[JavaMember ("BOTTOM_RIGHT", "Lcom/beldarex/TJCloseButton$ClosePosition;")]
			public static readonly ClosePosition BOTTOM_RIGHT = new ClosePosition ("BOTTOM_RIGHT", 6);

			static readonly ClosePosition[] all = { TOP_LEFT, TOP_CENTER, TOP_RIGHT, CENTER, BOTTOM_LEFT, BOTTOM_CENTER, BOTTOM_RIGHT };

			ClosePosition (string name, int ordinal) : base (name, ordinal)
			{
			}

			[JavaMember ("values", "()[Lcom/beldarex/TJCloseButton$ClosePosition;")]
			public static ClosePosition[] values () => (ClosePosition[]) all.Clone ();

			[JavaMember ("valueOf", "(Ljava/lang/String;)Lcom/beldarex/TJCloseButton$ClosePosition;")]
			public static ClosePosition valueOf (string name) => global::BeldarexJava.Java.Lang.Enums.ValueOf (all, name);
		}
	}
}
