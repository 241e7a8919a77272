// Stand-in for Android's android.view.View (Java side): a view with its context and visibility.
using Java.Interop.Vm;

namespace BeldarexJava.Android.View {
	[JavaClass ("android/view/View")]
	public class View : JavaObject {
		public const int VISIBLE = 0;
		public const int INVISIBLE = 4;
		public const int GONE = 8;

		protected JavaObject context;
		int visibility = VISIBLE;

		[JavaMember ("<init>", "(Landroid/content/Context;)V")]
		public View (JavaObject context)
		{
			this.context = context;
		}

		[JavaMember ("getContext", "()Landroid/content/Context;")]
		public JavaObject getContext () => context;

		[JavaMember ("getVisibility", "()I")]
		public int getVisibility () => visibility;

		[JavaMember ("setVisibility", "(I)V")]
		public void setVisibility (int visibility)
		{
			this.visibility = visibility;
		}
	}
}
