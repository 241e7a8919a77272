// Stand-in for the ad SDK's Java classes com.beldarex.BeldarexGpsHelper and BeldarexAdIdClient (Java side):
// they read the device's advertising id, its tracking flag and the play services versions from the host's
// settings (Host.Trackers.cs) and answer from what they read.
using Java.Interop.Vm;

namespace BeldarexJava.Com.Beldarex {
	[JavaClass ("com/beldarex/BeldarexGpsHelper")]
	public class BeldarexGpsHelper : JavaObject {
		string advertisingId;
		bool adTrackingEnabled;

		[JavaMember ("<init>", "(Landroid/content/Context;)V")]
		public BeldarexGpsHelper (JavaObject context)
		{
		}

		[JavaMember ("isGooglePlayServicesAvailable", "()Z")]
		public bool isGooglePlayServicesAvailable () => Host.DevicePlayServicesVersion > 0;

		[JavaMember ("isGooglePlayManifestConfigured", "()Z")]
		public bool isGooglePlayManifestConfigured () => Host.PackagedPlayServicesVersion > 0;

		[JavaMember ("getDeviceGooglePlayServicesVersion", "()I")]
		public int getDeviceGooglePlayServicesVersion () => Host.DevicePlayServicesVersion;

		[JavaMember ("getPackagedGooglePlayServicesVersion", "()I")]
		public int getPackagedGooglePlayServicesVersion () => Host.PackagedPlayServicesVersion;

		[JavaMember ("checkGooglePlayIntegration", "()V")]
		public void checkGooglePlayIntegration ()
		{
			if (!isGooglePlayServicesAvailable ())
				throw JavaVm.Throw ("com/beldarex/BeldarexIntegrationException", "The device has no play services");
			if (!isGooglePlayManifestConfigured ())
				throw JavaVm.Throw ("com/beldarex/BeldarexIntegrationException", "The app's manifest does not name the play services version");
		}

		// Reads the advertising id and the tracking flag; a device without play services has neither.
		[JavaMember ("loadAdvertisingId", "()V")]
		public void loadAdvertisingId ()
		{
			var available = isGooglePlayServicesAvailable ();
			advertisingId = available ? Host.AdvertisingId : null;
			adTrackingEnabled = available && Host.AdTrackingEnabled;
		}

		[JavaMember ("getAdvertisingId", "()Ljava/lang/String;")]
		public string getAdvertisingId () => advertisingId;

		[JavaMember ("isAdTrackingEnabled", "()Z")]
		public bool isAdTrackingEnabled () => adTrackingEnabled;

		[JavaMember ("isAdIdAvailable", "()Z")]
		public bool isAdIdAvailable () => advertisingId != null;
	}

	[JavaClass ("com/beldarex/BeldarexAdIdClient")]
	public class BeldarexAdIdClient : JavaObject {
		string advertisingId;
		bool adTrackingEnabled;

		[JavaMember ("<init>", "(Landroid/content/Context;)V")]
		public BeldarexAdIdClient (JavaObject context)
		{
		}

		// Both forms read the device's advertising info; they answer whether there was an id to read.
		[JavaMember ("setupAdIdInfo", "()Z")]
		public bool setupAdIdInfo ()
		{
			var available = Host.DevicePlayServicesVersion > 0;
			advertisingId = available ? Host.AdvertisingId : null;
			adTrackingEnabled = available && Host.AdTrackingEnabled;
			return advertisingId != null;
		}

		[JavaMember ("setupAdIdInfoReflection", "()Z")]
		public bool setupAdIdInfoReflection () => setupAdIdInfo ();

		[JavaMember ("getAdvertisingId", "()Ljava/lang/String;")]
		public string getAdvertisingId () => advertisingId;

		[JavaMember ("isAdTrackingEnabled", "()Z")]
		public bool isAdTrackingEnabled () => adTrackingEnabled;
	}
}
