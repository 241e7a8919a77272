// Stand-in for Android's android.view.View (Java side): a view's context, visibility, background colour and
// click listener. Nothing is drawn; a click is performClick, as a tap on the device would call it.
using Java.Interop.Vm;

namespace BeldarexJava.Android.Views {
	[JavaClass ("android/view/View")]
	public class View : JavaObject {
		public const int VISIBLE = 0;
		public const int INVISIBLE = 4;
		public const int GONE = 8;

		JavaObject context;
		int visibility;
		JavaObject onClickListener;

		public int BackgroundColor { get; private set; }

		[JavaMember ("<init>", "(Landroid/content/Context;)V")]
		public View (JavaObject context)
		{
			this.context = context;
		}

		[JavaMember ("getContext", "()Landroid/content/Context;")]
		public JavaObject getContext () => context;

		[JavaMember ("setVisibility", "(I)V")]
		public void setVisibility (int visibility) => this.visibility = visibility;

		[JavaMember ("getVisibility", "()I")]
		public int getVisibility () => visibility;

		[JavaMember ("setBackgroundColor", "(I)V")]
		public void setBackgroundColor (int color) => BackgroundColor = color;

		[JavaMember ("setOnClickListener", "(Landroid/view/View$OnClickListener;)V")]
		public void setOnClickListener (JavaObject listener) => onClickListener = listener;

		[JavaMember ("performClick", "()Z")]
		public bool performClick ()
		{
			if (onClickListener == null)
				return false;
			onClickListener.Call ("onClick", "(Landroid/view/View;)V", this);
			return true;
		}

		[JavaClass ("android/view/View$OnClickListener")]
		public interface OnClickListener { }
	}
}
