// Stand-in for Android's android.view.ViewTreeObserver.OnGlobalLayoutListener (Java side): the interface that a
// view implements to hear of layout changes.
using Java.Interop.Vm;

namespace BeldarexJava.Android.Views {
	[JavaClass ("android/view/ViewTreeObserver$OnGlobalLayoutListener")]
	public interface OnGlobalLayoutListener {
	}
}
