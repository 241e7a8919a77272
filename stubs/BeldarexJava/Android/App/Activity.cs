// Stand-in for Android's android.app.Activity (Java side): a screen's context that keeps its requested
// orientation and whether it has been finished. There is no lifecycle beyond finish.
using Java.Interop.Vm;

namespace BeldarexJava.Android.App {
	[JavaClass ("android/app/Activity")]
	public class Activity : global::BeldarexJava.Android.Content.Context {
		bool finishing;
		int requestedOrientation = -1;

		[JavaMember ("<init>", "()V")]
		public Activity ()
		{
		}

		[JavaMember ("finish", "()V")]
		public void finish () => finishing = true;

		[JavaMember ("isFinishing", "()Z")]
		public bool isFinishing () => finishing;

		[JavaMember ("setRequestedOrientation", "(I)V")]
		public void setRequestedOrientation (int orientation) => requestedOrientation = orientation;
	}
}
