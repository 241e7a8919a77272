// Stand-in for Android's android.view.ViewGroup (Java side): a view holding child views in order.
using System.Collections.Generic;
using Java.Interop.Vm;

namespace BeldarexJava.Android.Views {
	[JavaClass ("android/view/ViewGroup")]
	public class ViewGroup : View {
		readonly List<View> children = new List<View> ();

		[JavaMember ("<init>", "(Landroid/content/Context;)V")]
		public ViewGroup (JavaObject context) : base (context)
		{
		}

		[JavaMember ("addView", "(Landroid/view/View;)V")]
		public void addView (View child) => children.Add (child);

		[JavaMember ("removeView", "(Landroid/view/View;)V")]
		public void removeView (View child) => children.Remove (child);
	}
}
