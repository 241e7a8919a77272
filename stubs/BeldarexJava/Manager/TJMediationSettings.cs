// Stand-in for the ad SDK's Java class com.beldarex.mediation.TJMediationSettings (Java side): the one settings object
// and its mediation timeout, set from a string of milliseconds as Java's Long.parseLong reads it.
using System.Globalization;
using Java.Interop.Vm;

namespace BeldarexJava.Com.Beldarex.Mediation {
	[JavaClass ("com/beldarex/mediation/TJMediationSettings")]
	public class TJMediationSettings : JavaObject {
		static TJMediationSettings instance;

		long timeout;

		[JavaMember ("getInstance", "()Lcom/beldarex/mediation/TJMediationSettings;")]
		public static TJMediationSettings getInstance () => instance ??= new TJMediationSettings ();

		[JavaMember ("getTimeout", "()J")]
		public long getTimeout () => timeout;

		[JavaMember ("setTimeout", "(Ljava/lang/String;)V")]
		public void setTimeout (string millis)
		{
			if (millis == null || !long.TryParse (millis, NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture, out var value))
				throw JavaVm.Throw ("java/lang/NumberFormatException", millis == null ? "null" : "For input string: \"" + millis + "\"");
			timeout = value;
		}
	}
}
