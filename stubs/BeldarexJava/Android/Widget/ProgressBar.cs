// Stand-in for Android's android.widget.ProgressBar (Java side): a spinner view, shown or hidden.
using Java.Interop.Vm;

namespace BeldarexJava.Android.Widget {
	[JavaClass ("android/widget/ProgressBar")]
	public class ProgressBar : global::BeldarexJava.Android.Views.View {
		[JavaMember ("<init>", "(Landroid/content/Context;)V")]
		public ProgressBar (JavaObject context) : base (context)
		{
		}
	}
}
