// Stand-in for Android's android.app.AlertDialog (Java side): a dialog with a message that can be shown;
// there is no screen, so nothing is drawn.
using Java.Interop.Vm;

namespace BeldarexJava.Android.App {
	[JavaClass ("android/app/AlertDialog")]
	public class AlertDialog : JavaObject {
		[JavaMember ("<init>", "(Landroid/content/Context;)V")]
		public AlertDialog (JavaObject context)
		{
		}

		[JavaMember ("setMessage", "(Ljava/lang/CharSequence;)V")]
		public void setMessage (string message)
		{
		}

		[JavaMember ("show", "()V")]
		public void show ()
		{
		}
	}
}
