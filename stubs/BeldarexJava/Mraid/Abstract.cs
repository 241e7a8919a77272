// Stand-in for the ad SDK's Java class com.beldarex.mraid.controller.Abstract and its Dimensions (Java side): the
// base of the MRAID view's controllers, and a rectangle on the screen.
using Java.Interop.Vm;

namespace BeldarexJava.Com.Beldarex.Mraid.Controller {
	[JavaClass ("com/beldarex/mraid/controller/Abstract")]
	public abstract class Abstract : JavaObject {
		protected readonly global::BeldarexJava.Com.Beldarex.Mraid.View.MraidView view;
		protected readonly JavaObject context;

		protected Abstract (global::BeldarexJava.Com.Beldarex.Mraid.View.MraidView view, JavaObject context)
		{
			this.view = view;
			this.context = context;
		}

		[JavaClass ("com/beldarex/mraid/controller/Abstract$Dimensions")]
		public class Dimensions : JavaObject {
			[JavaMember ("x", "I")]
			public int x;
			[JavaMember ("y", "I")]
			public int y;
			[JavaMember ("width", "I")]
			public int width;
			[JavaMember ("height", "I")]
			public int height;

			[JavaMember ("<init>", "()V")]
			public Dimensions ()
			{
			}
		}
	}
}
