// Stand-in for the ad SDK's Java classes com.beldarex.BeldarexConstants, BeldarexConfig and TJAdUnitConstants
// (Java side). Their constants are compiled into the binding; these hold what it reads through JNI: the
// permissions and classes that an app's manifest must declare, and the classes' constructors.
using Java.Interop.Vm;

namespace BeldarexJava.Com.Beldarex {
	[JavaClass ("com/beldarex/BeldarexConstants")]
	public class BeldarexConstants : JavaObject {
		[JavaMember ("dependencyClassNames", "[Ljava/lang/String;")]
		public static string[] dependencyClassNames = { "com.beldarex.TJAdUnitActivity" };

		[JavaMember ("dependencyPermissions", "[Ljava/lang/String;")]
		public static string[] dependencyPermissions = { "android.permission.INTERNET", "android.permission.ACCESS_NETWORK_STATE" };

		[JavaMember ("optionalPermissions", "[Ljava/lang/String;")]
		public static string[] optionalPermissions = { "android.permission.ACCESS_WIFI_STATE" };

		[JavaMember ("<init>", "()V")]
		public BeldarexConstants ()
		{
		}
	}

	[JavaClass ("com/beldarex/BeldarexConfig")]
	public class BeldarexConfig : JavaObject {
		[JavaMember ("<init>", "()V")]
		public BeldarexConfig ()
		{
		}
	}

	[JavaClass ("com/beldarex/TJAdUnitConstants")]
	public class TJAdUnitConstants : JavaObject {
		[JavaMember ("<init>", "()V")]
		public TJAdUnitConstants ()
		{
		}

		[JavaClass ("com/beldarex/TJAdUnitConstants$String")]
		public class String : JavaObject {
			public readonly TJAdUnitConstants Outer;

			[JavaMember ("<init>", "(Lcom/beldarex/TJAdUnitConstants;)V")]
			public String (JavaObject outer)
			{
				Outer = (TJAdUnitConstants) outer;
			}
		}
	}
}
