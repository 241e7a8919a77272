// Stand-in for Android's android.app.AlertDialog (Java side): a dialog with a message, shown or dismissed.
using Java.Interop.Vm;

namespace BeldarexJava.Android.App {
	[JavaClass ("android/app/AlertDialog")]
	public class AlertDialog : JavaObject {
		JavaObject context;
		string message;
		bool showing;

		[JavaMember ("<init>", "(Landroid/content/Context;)V")]
		public AlertDialog (JavaObject context)
		{
			this.context = context;
		}

		[JavaMember ("setMessage", "(Ljava/lang/CharSequence;)V")]
		public void setMessage (string message) => this.message = message;

		[JavaMember ("show", "()V")]
		public void show () => showing = true;

		[JavaMember ("dismiss", "()V")]
		public void dismiss () => showing = false;
	}
}
