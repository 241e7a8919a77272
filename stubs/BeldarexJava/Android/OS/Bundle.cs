// Stand-in for Android's android.os.Bundle (Java side): the (empty) parameters handed to an app's custom placement.
using Java.Interop.Vm;

namespace BeldarexJava.Android.OS {
	[JavaClass ("android/os/Bundle")]
	public class Bundle : JavaObject {
		[JavaMember ("<init>", "()V")]
		public Bundle ()
		{
		}
	}
}
