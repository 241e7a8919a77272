// Stand-in for Android's android.content.Context (Java side): the host's application context.
using Java.Interop.Vm;

namespace BeldarexJava.Android.Content {
	[JavaClass ("android/content/Context")]
	public class Context : JavaObject {
		[JavaMember ("<init>", "()V")]
		public Context ()
		{
		}
	}
}
