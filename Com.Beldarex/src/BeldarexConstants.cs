using System;
using Android.Runtime;

namespace Com.Beldarex {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']"
	[global::Android.Runtime.Register ("com/beldarex/BeldarexConstants", DoNotGenerateAcw=true)]
	public class BeldarexConstants : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_ADAPTER_VERSION']"
		[Register ("TJC_ADAPTER_VERSION")]
		public const string TjcAdapterVersion = (string) "adapter_version";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_ADVERTISING_ID']"
		[Register ("TJC_ADVERTISING_ID")]
		public const string TjcAdvertisingId = (string) "advertising_id";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_ADVERTISING_ID_CHECK_DISABLED']"
		[Register ("TJC_ADVERTISING_ID_CHECK_DISABLED")]
		public const string TjcAdvertisingIdCheckDisabled = (string) "ad_id_check_disabled";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_AD_TRACKING_ENABLED']"
		[Register ("TJC_AD_TRACKING_ENABLED")]
		public const string TjcAdTrackingEnabled = (string) "ad_tracking_enabled";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_AD_VIEW']"
		[Register ("TJC_AD_VIEW")]
		public const int TjcAdView = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_AMOUNT']"
		[Register ("TJC_AMOUNT")]
		public const string TjcAmount = (string) "amount";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_ANALYTICS_API_KEY']"
		[Register ("TJC_ANALYTICS_API_KEY")]
		public const string TjcAnalyticsApiKey = (string) "analytics_api_key";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_ANALYTICS_ID']"
		[Register ("TJC_ANALYTICS_ID")]
		public const string TjcAnalyticsId = (string) "analytics_id";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_ANDROID_ID']"
		[Register ("TJC_ANDROID_ID")]
		public const string TjcAndroidId = (string) "android_id";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_API_KEY']"
		[Register ("TJC_API_KEY")]
		public const string TjcApiKey = (string) "api_key";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_APP_GROUP_ID']"
		[Register ("TJC_APP_GROUP_ID")]
		public const string TjcAppGroupId = (string) "app_group_id";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_APP_ID']"
		[Register ("TJC_APP_ID")]
		public const string TjcAppId = (string) "app_id";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_APP_VERSION_NAME']"
		[Register ("TJC_APP_VERSION_NAME")]
		public const string TjcAppVersionName = (string) "app_version";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_AWARD_CURRENCY_URL_PATH']"
		[Register ("TJC_AWARD_CURRENCY_URL_PATH")]
		public const string TjcAwardCurrencyUrlPath = (string) "points/award?";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_BRIDGE_VERSION']"
		[Register ("TJC_BRIDGE_VERSION")]
		public const string TjcBridgeVersion = (string) "bridge_version";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_BRIDGE_VERSION_NUMBER']"
		[Register ("TJC_BRIDGE_VERSION_NUMBER")]
		public const string TjcBridgeVersionNumber = (string) "1.0.8";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_CACHED_OFFERS']"
		[Register ("TJC_CACHED_OFFERS")]
		public const string TjcCachedOffers = (string) "cached_ids";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_CARRIER_COUNTRY_CODE']"
		[Register ("TJC_CARRIER_COUNTRY_CODE")]
		public const string TjcCarrierCountryCode = (string) "carrier_country_code";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_CARRIER_NAME']"
		[Register ("TJC_CARRIER_NAME")]
		public const string TjcCarrierName = (string) "carrier_name";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_CLICK_URL']"
		[Register ("TJC_CLICK_URL")]
		public const string TjcClickUrl = (string) "click_url";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_CONNECTION_SUBTYPE']"
		[Register ("TJC_CONNECTION_SUBTYPE")]
		public const string TjcConnectionSubtype = (string) "connection_subtype";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_CONNECTION_TYPE']"
		[Register ("TJC_CONNECTION_TYPE")]
		public const string TjcConnectionType = (string) "connection_type";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_CONNECTION_TYPE_MOBILE']"
		[Register ("TJC_CONNECTION_TYPE_MOBILE")]
		public const string TjcConnectionTypeMobile = (string) "mobile";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_CONNECTION_TYPE_WIFI']"
		[Register ("TJC_CONNECTION_TYPE_WIFI")]
		public const string TjcConnectionTypeWifi = (string) "wifi";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_CONNECT_URL_PATH']"
		[Register ("TJC_CONNECT_URL_PATH")]
		public const string TjcConnectUrlPath = (string) "api/connect/v3.json?";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_CURRENCY']"
		[Register ("TJC_CURRENCY")]
		public const string TjcCurrency = (string) "tap_points";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_CURRENCY_ID']"
		[Register ("TJC_CURRENCY_ID")]
		public const string TjcCurrencyId = (string) "currency_id";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_CURRENCY_MULTIPLIER']"
		[Register ("TJC_CURRENCY_MULTIPLIER")]
		public const string TjcCurrencyMultiplier = (string) "display_multiplier";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_CURRENCY_NAME']"
		[Register ("TJC_CURRENCY_NAME")]
		public const string TjcCurrencyName = (string) "currency_name";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_DEBUG']"
		[Register ("TJC_DEBUG")]
		public const string TjcDebug = (string) "debug";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_DEVICE_COUNTRY_CODE']"
		[Register ("TJC_DEVICE_COUNTRY_CODE")]
		public const string TjcDeviceCountryCode = (string) "country_code";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_DEVICE_COUNTRY_SIM']"
		[Register ("TJC_DEVICE_COUNTRY_SIM")]
		public const string TjcDeviceCountrySim = (string) "country_sim";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_DEVICE_DISPLAY_DENSITY']"
		[Register ("TJC_DEVICE_DISPLAY_DENSITY")]
		public const string TjcDeviceDisplayDensity = (string) "display_d";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_DEVICE_DISPLAY_HEIGHT']"
		[Register ("TJC_DEVICE_DISPLAY_HEIGHT")]
		public const string TjcDeviceDisplayHeight = (string) "display_h";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_DEVICE_DISPLAY_WIDTH']"
		[Register ("TJC_DEVICE_DISPLAY_WIDTH")]
		public const string TjcDeviceDisplayWidth = (string) "display_w";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_DEVICE_GOOGLE_PLAY_SERVICES_VERSION']"
		[Register ("TJC_DEVICE_GOOGLE_PLAY_SERVICES_VERSION")]
		public const string TjcDeviceGooglePlayServicesVersion = (string) "device_gps_version";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_DEVICE_ID_NAME']"
		[Register ("TJC_DEVICE_ID_NAME")]
		public const string TjcDeviceIdName = (string) "udid";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_DEVICE_LANGUAGE']"
		[Register ("TJC_DEVICE_LANGUAGE")]
		public const string TjcDeviceLanguage = (string) "language_code";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_DEVICE_LOCATION']"
		[Register ("TJC_DEVICE_LOCATION")]
		public const string TjcDeviceLocation = (string) "device_location";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_DEVICE_MAC_ADDRESS']"
		[Register ("TJC_DEVICE_MAC_ADDRESS")]
		public const string TjcDeviceMacAddress = (string) "mac_address";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_DEVICE_MANUFACTURER']"
		[Register ("TJC_DEVICE_MANUFACTURER")]
		public const string TjcDeviceManufacturer = (string) "device_manufacturer";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_DEVICE_NAME']"
		[Register ("TJC_DEVICE_NAME")]
		public const string TjcDeviceName = (string) "device_name";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_DEVICE_OS_VERSION_NAME']"
		[Register ("TJC_DEVICE_OS_VERSION_NAME")]
		public const string TjcDeviceOsVersionName = (string) "os_version";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_DEVICE_PLATFORM_TYPE']"
		[Register ("TJC_DEVICE_PLATFORM_TYPE")]
		public const string TjcDevicePlatformType = (string) "android";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_DEVICE_SCREEN_DENSITY']"
		[Register ("TJC_DEVICE_SCREEN_DENSITY")]
		public const string TjcDeviceScreenDensity = (string) "screen_density";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_DEVICE_SCREEN_LAYOUT_SIZE']"
		[Register ("TJC_DEVICE_SCREEN_LAYOUT_SIZE")]
		public const string TjcDeviceScreenLayoutSize = (string) "screen_layout_size";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_DEVICE_TIMEZONE']"
		[Register ("TJC_DEVICE_TIMEZONE")]
		public const string TjcDeviceTimezone = (string) "timezone";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_DEVICE_TYPE_NAME']"
		[Register ("TJC_DEVICE_TYPE_NAME")]
		public const string TjcDeviceTypeName = (string) "device_type";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_EVENT_DEBUGGING']"
		[Register ("TJC_EVENT_DEBUGGING")]
		public const string TjcEventDebugging = (string) "tjdebug";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_EVENT_URL_PATH']"
		[Register ("TJC_EVENT_URL_PATH")]
		public const string TjcEventUrlPath = (string) "user_events?";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_FALSE']"
		[Register ("TJC_FALSE")]
		public const string TjcFalse = (string) "false";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_FULLSCREEN_AD_DISMISS_URL']"
		[Register ("TJC_FULLSCREEN_AD_DISMISS_URL")]
		public const string TjcFullscreenAdDismissUrl = (string) "dismiss";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_GET_CURRENCY_BALANCE_URL_PATH']"
		[Register ("TJC_GET_CURRENCY_BALANCE_URL_PATH")]
		public const string TjcGetCurrencyBalanceUrlPath = (string) "get_vg_store_items/user_account?";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_GUID']"
		[Register ("TJC_GUID")]
		public const string TjcGuid = (string) "guid";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_INSTALLED']"
		[Register ("TJC_INSTALLED")]
		public const string TjcInstalled = (string) "installed";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_INSTALLER']"
		[Register ("TJC_INSTALLER")]
		public const string TjcInstaller = (string) "installer";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_INSTALL_ID']"
		[Register ("TJC_INSTALL_ID")]
		public const string TjcInstallId = (string) "install_id";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_LIBRARY_REVISION']"
		[Register ("TJC_LIBRARY_REVISION")]
		public const string TjcLibraryRevision = (string) "library_revision";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_LIBRARY_VERSION']"
		[Register ("TJC_LIBRARY_VERSION")]
		public const string TjcLibraryVersion = (string) "library_version";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_LIBRARY_VERSION_INT']"
		[Register ("TJC_LIBRARY_VERSION_INT")]
		public const int TjcLibraryVersionInt = (int) 11101;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_LIBRARY_VERSION_NUMBER']"
		[Register ("TJC_LIBRARY_VERSION_NUMBER")]
		public const string TjcLibraryVersionNumber = (string) "11.10.1";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_MANAGED_DEVICE_ID']"
		[Register ("TJC_MANAGED_DEVICE_ID")]
		public const string TjcManagedDeviceId = (string) "managed_device_id";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_MEDIATION_SOURCE']"
		[Register ("TJC_MEDIATION_SOURCE")]
		public const string TjcMediationSource = (string) "mediation_source";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_MM_CONTEXTUAL']"
		[Register ("TJC_MM_CONTEXTUAL")]
		public const int TjcMmContextual = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_MM_INTERSTITIAL']"
		[Register ("TJC_MM_INTERSTITIAL")]
		public const int TjcMmInterstitial = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_MOBILE_COUNTRY_CODE']"
		[Register ("TJC_MOBILE_COUNTRY_CODE")]
		public const string TjcMobileCountryCode = (string) "mobile_country_code";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_MOBILE_NETWORK_CODE']"
		[Register ("TJC_MOBILE_NETWORK_CODE")]
		public const string TjcMobileNetworkCode = (string) "mobile_network_code";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_MULTIPLE_CURRENCY_SELECTOR_FLAG']"
		[Register ("TJC_MULTIPLE_CURRENCY_SELECTOR_FLAG")]
		public const string TjcMultipleCurrencySelectorFlag = (string) "currency_selector";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_NOTIFICATION_ALIASES']"
		[Register ("TJC_NOTIFICATION_ALIASES")]
		public const string TjcNotificationAliases = (string) "[aliases]";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_NOTIFICATION_DEVICE_ALIASES_PREFIX']"
		[Register ("TJC_NOTIFICATION_DEVICE_ALIASES_PREFIX")]
		public const string TjcNotificationDeviceAliasesPrefix = (string) "device_aliases";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_NOTIFICATION_DEVICE_ANDROID_ID']"
		[Register ("TJC_NOTIFICATION_DEVICE_ANDROID_ID")]
		public const string TjcNotificationDeviceAndroidId = (string) "[android_id]";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_NOTIFICATION_DEVICE_DEFAULT']"
		[Register ("TJC_NOTIFICATION_DEVICE_DEFAULT")]
		public const string TjcNotificationDeviceDefault = (string) "[default]";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_NOTIFICATION_DEVICE_MAC_ADDRESS']"
		[Register ("TJC_NOTIFICATION_DEVICE_MAC_ADDRESS")]
		public const string TjcNotificationDeviceMacAddress = (string) "[mac_address]";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_NOTIFICATION_DEVICE_PREFIX']"
		[Register ("TJC_NOTIFICATION_DEVICE_PREFIX")]
		public const string TjcNotificationDevicePrefix = (string) "device";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_NOTIFICATION_DEVICE_SHA1_MAC']"
		[Register ("TJC_NOTIFICATION_DEVICE_SHA1_MAC")]
		public const string TjcNotificationDeviceSha1Mac = (string) "[mac_sha1]";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_NOTIFICATION_DEVICE_TAG_NAMES']"
		[Register ("TJC_NOTIFICATION_DEVICE_TAG_NAMES")]
		public const string TjcNotificationDeviceTagNames = (string) "[tag_names]";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_NOTIFICATION_DEVICE_TIMEZONE']"
		[Register ("TJC_NOTIFICATION_DEVICE_TIMEZONE")]
		public const string TjcNotificationDeviceTimezone = (string) "[timezone]";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_NOTIFICATION_DEVICE_TOKEN']"
		[Register ("TJC_NOTIFICATION_DEVICE_TOKEN")]
		public const string TjcNotificationDeviceToken = (string) "[token]";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_NOTIFICATION_ID']"
		[Register ("TJC_NOTIFICATION_ID")]
		public const string TjcNotificationId = (string) "notification_id";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_NOTIFICATION_OAUTH_SIGNATURE']"
		[Register ("TJC_NOTIFICATION_OAUTH_SIGNATURE")]
		public const string TjcNotificationOauthSignature = (string) "oauth_signature";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_NOTIFICATION_OAUTH_SIGNATURE_METHOD']"
		[Register ("TJC_NOTIFICATION_OAUTH_SIGNATURE_METHOD")]
		public const string TjcNotificationOauthSignatureMethod = (string) "oauth_signature_method";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_NO_VIEW']"
		[Register ("TJC_NO_VIEW")]
		public const int TjcNoView = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_PACKAGED_GOOGLE_PLAY_SERVICES_VERSION']"
		[Register ("TJC_PACKAGED_GOOGLE_PLAY_SERVICES_VERSION")]
		public const string TjcPackagedGooglePlayServicesVersion = (string) "packaged_gps_version";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_PACKAGE_DATA_VERSION']"
		[Register ("TJC_PACKAGE_DATA_VERSION")]
		public const string TjcPackageDataVersion = (string) "pkg_data_ver";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_PACKAGE_ID']"
		[Register ("TJC_PACKAGE_ID")]
		public const string TjcPackageId = (string) "pkg_id";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_PACKAGE_NAMES']"
		[Register ("TJC_PACKAGE_NAMES")]
		public const string TjcPackageNames = (string) "package_names";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_PACKAGE_REVISION']"
		[Register ("TJC_PACKAGE_REVISION")]
		public const string TjcPackageRevision = (string) "pkg_rev";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_PACKAGE_SIGN']"
		[Register ("TJC_PACKAGE_SIGN")]
		public const string TjcPackageSign = (string) "pkg_sign";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_PACKAGE_VERSION']"
		[Register ("TJC_PACKAGE_VERSION")]
		public const string TjcPackageVersion = (string) "pkg_ver";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_PERSISTENT_ID_DISABLED']"
		[Register ("TJC_PERSISTENT_ID_DISABLED")]
		public const string TjcPersistentIdDisabled = (string) "persistent_ids_disabled";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_PLACEMENT_CONTENT_PATH']"
		[Register ("TJC_PLACEMENT_CONTENT_PATH")]
		public const string TjcPlacementContentPath = (string) "content?";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_PLACEMENT_MEDIATION_CONTENT_PATH']"
		[Register ("TJC_PLACEMENT_MEDIATION_CONTENT_PATH")]
		public const string TjcPlacementMediationContentPath = (string) "mediation_content?";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_PLACEMENT_OFFER_ID']"
		[Register ("TJC_PLACEMENT_OFFER_ID")]
		public const string TjcPlacementOfferId = (string) "offerId";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_PLACEMENT_SERVICE_PATH']"
		[Register ("TJC_PLACEMENT_SERVICE_PATH")]
		public const string TjcPlacementServicePath = (string) "v1/apps";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_PLATFORM']"
		[Register ("TJC_PLATFORM")]
		public const string TjcPlatform = (string) "platform";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_PLUGIN']"
		[Register ("TJC_PLUGIN")]
		public const string TjcPlugin = (string) "plugin";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_PLUGIN_ADOBE_AIR']"
		[Register ("TJC_PLUGIN_ADOBE_AIR")]
		public const string TjcPluginAdobeAir = (string) "adobeair";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_PLUGIN_NATIVE']"
		[Register ("TJC_PLUGIN_NATIVE")]
		public const string TjcPluginNative = (string) "native";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_PLUGIN_PHONEGAP']"
		[Register ("TJC_PLUGIN_PHONEGAP")]
		public const string TjcPluginPhonegap = (string) "phonegap";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_PLUGIN_UNITY']"
		[Register ("TJC_PLUGIN_UNITY")]
		public const string TjcPluginUnity = (string) "unity";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_PREFERENCE']"
		[Register ("TJC_PREFERENCE")]
		public const string TjcPreference = (string) "tjcPrefrences";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_PURCHASE_CURRENCY']"
		[Register ("TJC_PURCHASE_CURRENCY")]
		public const string TjcPurchaseCurrency = (string) "purchase_currency";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_PURCHASE_LAST_AT']"
		[Register ("TJC_PURCHASE_LAST_AT")]
		public const string TjcPurchaseLastAt = (string) "purchase_last_at";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_PURCHASE_LAST_PRICE']"
		[Register ("TJC_PURCHASE_LAST_PRICE")]
		public const string TjcPurchaseLastPrice = (string) "purchase_last_price";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_PURCHASE_TOTAL_COUNT']"
		[Register ("TJC_PURCHASE_TOTAL_COUNT")]
		public const string TjcPurchaseTotalCount = (string) "purchase_total_count";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_PURCHASE_TOTAL_PRICE']"
		[Register ("TJC_PURCHASE_TOTAL_PRICE")]
		public const string TjcPurchaseTotalPrice = (string) "purchase_total_price";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_REDIRECT_URL']"
		[Register ("TJC_REDIRECT_URL")]
		public const string TjcRedirectUrl = (string) "redirect_url";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_REFERRER']"
		[Register ("TJC_REFERRER")]
		public const string TjcReferrer = (string) "referrer";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_RETRY']"
		[Register ("TJC_RETRY")]
		public const string TjcRetry = (string) "retry";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_SDK_LESS_CONNECT']"
		[Register ("TJC_SDK_LESS_CONNECT")]
		public const string TjcSdkLessConnect = (string) "apps_installed?";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_SDK_TYPE']"
		[Register ("TJC_SDK_TYPE")]
		public const string TjcSdkType = (string) "sdk_type";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_SDK_TYPE_CONNECT']"
		[Register ("TJC_SDK_TYPE_CONNECT")]
		public const string TjcSdkTypeConnect = (string) "connect";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_SDK_TYPE_DEFAULT']"
		[Register ("TJC_SDK_TYPE_DEFAULT")]
		public const string TjcSdkTypeDefault = (string) "event";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_SESSION_ID']"
		[Register ("TJC_SESSION_ID")]
		public const string TjcSessionId = (string) "session_id";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_SESSION_LAST_AT']"
		[Register ("TJC_SESSION_LAST_AT")]
		public const string TjcSessionLastAt = (string) "session_last_at";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_SESSION_LAST_LENGTH']"
		[Register ("TJC_SESSION_LAST_LENGTH")]
		public const string TjcSessionLastLength = (string) "session_last_length";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_SESSION_TOTAL_COUNT']"
		[Register ("TJC_SESSION_TOTAL_COUNT")]
		public const string TjcSessionTotalCount = (string) "session_total_count";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_SESSION_TOTAL_LENGTH']"
		[Register ("TJC_SESSION_TOTAL_LENGTH")]
		public const string TjcSessionTotalLength = (string) "session_total_length";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_SPEND_CURRENCY_URL_PATH']"
		[Register ("TJC_SPEND_CURRENCY_URL_PATH")]
		public const string TjcSpendCurrencyUrlPath = (string) "points/spend?";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_STORE']"
		[Register ("TJC_STORE")]
		public const string TjcStore = (string) "store";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_STORE_NAME']"
		[Register ("TJC_STORE_NAME")]
		public const string TjcStoreName = (string) "store_name";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_STORE_VIEW']"
		[Register ("TJC_STORE_VIEW")]
		public const string TjcStoreView = (string) "store_view";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_TIMESTAMP']"
		[Register ("TJC_TIMESTAMP")]
		public const string TjcTimestamp = (string) "timestamp";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_TIME_TO_LIVE']"
		[Register ("TJC_TIME_TO_LIVE")]
		public const string TjcTimeToLive = (string) "timeToLive";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_TRUE']"
		[Register ("TJC_TRUE")]
		public const string TjcTrue = (string) "true";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_USER_FRIEND_COUNT']"
		[Register ("TJC_USER_FRIEND_COUNT")]
		public const string TjcUserFriendCount = (string) "friend_count";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_USER_ID']"
		[Register ("TJC_USER_ID")]
		public const string TjcUserId = (string) "publisher_user_id";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_USER_ID_URL_PATH']"
		[Register ("TJC_USER_ID_URL_PATH")]
		public const string TjcUserIdUrlPath = (string) "set_publisher_user_id?";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_USER_LEVEL']"
		[Register ("TJC_USER_LEVEL")]
		public const string TjcUserLevel = (string) "user_level";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_USER_MONTHLY_FREQUENCY']"
		[Register ("TJC_USER_MONTHLY_FREQUENCY")]
		public const string TjcUserMonthlyFrequency = (string) "fq30";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_USER_TAGS']"
		[Register ("TJC_USER_TAGS")]
		public const string TjcUserTags = (string) "user_tags";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_USER_VARIABLE_1']"
		[Register ("TJC_USER_VARIABLE_1")]
		public const string TjcUserVariable1 = (string) "uv1";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_USER_VARIABLE_2']"
		[Register ("TJC_USER_VARIABLE_2")]
		public const string TjcUserVariable2 = (string) "uv2";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_USER_VARIABLE_3']"
		[Register ("TJC_USER_VARIABLE_3")]
		public const string TjcUserVariable3 = (string) "uv3";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_USER_VARIABLE_4']"
		[Register ("TJC_USER_VARIABLE_4")]
		public const string TjcUserVariable4 = (string) "uv4";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_USER_VARIABLE_5']"
		[Register ("TJC_USER_VARIABLE_5")]
		public const string TjcUserVariable5 = (string) "uv5";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_USER_WEEKLY_FREQUENCY']"
		[Register ("TJC_USER_WEEKLY_FREQUENCY")]
		public const string TjcUserWeeklyFrequency = (string) "fq7";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_VERIFIER']"
		[Register ("TJC_VERIFIER")]
		public const string TjcVerifier = (string) "verifier";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_VIDEO_AD_URL']"
		[Register ("TJC_VIDEO_AD_URL")]
		public const string TjcVideoAdUrl = (string) "tjvideo://";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_VIDEO_COMPLETE_URL']"
		[Register ("TJC_VIDEO_COMPLETE_URL")]
		public const string TjcVideoCompleteUrl = (string) "video_complete_url";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_VIDEO_ID']"
		[Register ("TJC_VIDEO_ID")]
		public const string TjcVideoId = (string) "video_id";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_VIDEO_OFFER_WALL_URL']"
		[Register ("TJC_VIDEO_OFFER_WALL_URL")]
		public const string TjcVideoOfferWallUrl = (string) "offer_wall";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_VIDEO_TJVIDEO_URL']"
		[Register ("TJC_VIDEO_TJVIDEO_URL")]
		public const string TjcVideoTjvideoUrl = (string) "tjvideo";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_VIDEO_URL']"
		[Register ("TJC_VIDEO_URL")]
		public const string TjcVideoUrl = (string) "video_url";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TJC_YOUTUBE_AD_PARAM']"
		[Register ("TJC_YOUTUBE_AD_PARAM")]
		public const string TjcYoutubeAdParam = (string) "tjyoutubevideo=true";

		/// <summary>
		/// Cached JNI field ID for the Java static field dependencyClassNames; zero means not yet
		/// resolved.
		/// </summary>
		static IntPtr dependencyClassNames_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='dependencyClassNames']"
		[Register ("dependencyClassNames")]
		public static global::System.Collections.Generic.IList<string> DependencyClassNames {
			// Each read crosses into Java and builds a fresh managed list from the current Java
			// array, so callers that read it in a loop should keep the result instead of calling
			// again. Changes to the returned list are not guaranteed to reach the Java field.
			get {
				// The field ID is resolved lazily and then reused; it stays valid while the class
				// is loaded, which class_ref keeps alive.
				if (dependencyClassNames_jfieldId == IntPtr.Zero)
					dependencyClassNames_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "dependencyClassNames", "[Ljava/lang/String;");
				// The "[Ljava/lang/String;" signature above requires the Java field to be a String
				// array. GetStaticObjectField yields a local reference that FromJniHandle takes
				// over and frees, so no JNI reference leaks per read. If the Java field is null
				// the result is null, not an empty list.
				return global::Android.Runtime.JavaArray<string>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, dependencyClassNames_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached JNI field ID for the Java static field dependencyPermissions; zero means not yet
		/// resolved.
		/// </summary>
		static IntPtr dependencyPermissions_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='dependencyPermissions']"
		[Register ("dependencyPermissions")]
		public static global::System.Collections.Generic.IList<string> DependencyPermissions {
			// A new managed list is produced on every read, copied from the Java String array;
			// hold on to the result when it is needed more than once.
			get {
				// Resolved once on first read and reused, following the same pattern as the other
				// static list accessors.
				if (dependencyPermissions_jfieldId == IntPtr.Zero)
					dependencyPermissions_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "dependencyPermissions", "[Ljava/lang/String;");
				// The returned local reference is owned and released by FromJniHandle through
				// TransferLocalRef. A null Java array gives a null result, so callers must check
				// for null before iterating.
				return global::Android.Runtime.JavaArray<string>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, dependencyPermissions_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='EXTRA_AD_DATA']"
		[Register ("EXTRA_AD_DATA")]
		public const string ExtraAdData = (string) "AD_DATA";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='EXTRA_AD_UNIT_CALLBACK_ID']"
		[Register ("EXTRA_AD_UNIT_CALLBACK_ID")]
		public const string ExtraAdUnitCallbackId = (string) "AD_UNIT_CALLBACK_ID";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='EXTRA_CACHED_VIDEO_LOCATION']"
		[Register ("EXTRA_CACHED_VIDEO_LOCATION")]
		public const string ExtraCachedVideoLocation = (string) "CACHED_VIDEO_LOCATION";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='EXTRA_DISPLAY_AD_URL']"
		[Register ("EXTRA_DISPLAY_AD_URL")]
		public const string ExtraDisplayAdUrl = (string) "DISPLAY_AD_URL";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='EXTRA_FEATURED_APP_FULLSCREEN_AD_URL']"
		[Register ("EXTRA_FEATURED_APP_FULLSCREEN_AD_URL")]
		public const string ExtraFeaturedAppFullscreenAdUrl = (string) "FULLSCREEN_AD_URL";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='EXTRA_FULLSCREEN_HTML_DATA']"
		[Register ("EXTRA_FULLSCREEN_HTML_DATA")]
		public const string ExtraFullscreenHtmlData = (string) "FULLSCREEN_HTML_DATA";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='EXTRA_URL_BASE']"
		[Register ("EXTRA_URL_BASE")]
		public const string ExtraUrlBase = (string) "URL_BASE";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='EXTRA_URL_PARAMS']"
		[Register ("EXTRA_URL_PARAMS")]
		public const string ExtraUrlParams = (string) "URL_PARAMS";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='EXTRA_USER_ID']"
		[Register ("EXTRA_USER_ID")]
		public const string ExtraUserId = (string) "USER_ID";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='EXTRA_VIDEO_ALLOW_BACK_BUTTON']"
		[Register ("EXTRA_VIDEO_ALLOW_BACK_BUTTON")]
		public const string ExtraVideoAllowBackButton = (string) "VIDEO_ALLOW_BACK_BUTTON";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='EXTRA_VIDEO_CANCEL_MESSAGE']"
		[Register ("EXTRA_VIDEO_CANCEL_MESSAGE")]
		public const string ExtraVideoCancelMessage = (string) "VIDEO_CANCEL_MESSAGE";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='EXTRA_VIDEO_DATA']"
		[Register ("EXTRA_VIDEO_DATA")]
		public const string ExtraVideoData = (string) "VIDEO_DATA";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='EXTRA_VIDEO_MESSAGE']"
		[Register ("EXTRA_VIDEO_MESSAGE")]
		public const string ExtraVideoMessage = (string) "VIDEO_MESSAGE";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='EXTRA_VIDEO_SHOULD_DISMISS']"
		[Register ("EXTRA_VIDEO_SHOULD_DISMISS")]
		public const string ExtraVideoShouldDismiss = (string) "VIDEO_SHOULD_DISMISS";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='EXTRA_VIDEO_TRACKING_URLS']"
		[Register ("EXTRA_VIDEO_TRACKING_URLS")]
		public const string ExtraVideoTrackingUrls = (string) "VIDEO_TRACKING_URLS";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='EXTRA_VIDEO_URL']"
		[Register ("EXTRA_VIDEO_URL")]
		public const string ExtraVideoUrl = (string) "VIDEO_URL";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='LOG_LEVEL_DEBUG_OFF']"
		[Register ("LOG_LEVEL_DEBUG_OFF")]
		public const string LogLevelDebugOff = (string) "debug_off";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='LOG_LEVEL_DEBUG_ON']"
		[Register ("LOG_LEVEL_DEBUG_ON")]
		public const string LogLevelDebugOn = (string) "debug_on";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='LOG_LEVEL_INTERNAL']"
		[Register ("LOG_LEVEL_INTERNAL")]
		public const string LogLevelInternal = (string) "internal";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='MEDIATION_TIMEOUT_INTERVAL']"
		[Register ("MEDIATION_TIMEOUT_INTERVAL")]
		public const int MediationTimeoutInterval = (int) 20;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='PAID_APP_TIME']"
		[Register ("PAID_APP_TIME")]
		public const long PaidAppTime = (long) 900000L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='PLACEMENT_PRELOAD_STATUS_COMPLETE']"
		[Register ("PLACEMENT_PRELOAD_STATUS_COMPLETE")]
		public const int PlacementPreloadStatusComplete = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='PLACEMENT_PRELOAD_STATUS_PARTIAL']"
		[Register ("PLACEMENT_PRELOAD_STATUS_PARTIAL")]
		public const int PlacementPreloadStatusPartial = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='PREF_CONTAINS_EXTERNAL_DATA']"
		[Register ("PREF_CONTAINS_EXTERNAL_DATA")]
		public const string PrefContainsExternalData = (string) "containsExternalData";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='PREF_ELAPSED_TIME']"
		[Register ("PREF_ELAPSED_TIME")]
		public const string PrefElapsedTime = (string) "beldarex_elapsed_time";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='PREF_INSTALL_ID']"
		[Register ("PREF_INSTALL_ID")]
		public const string PrefInstallId = (string) "beldarexInstallId";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='PREF_LAST_CONNECT_PARAMS_HASH']"
		[Register ("PREF_LAST_CONNECT_PARAMS_HASH")]
		public const string PrefLastConnectParamsHash = (string) "connectParamsHash";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='PREF_LAST_CONNECT_RESULT']"
		[Register ("PREF_LAST_CONNECT_RESULT")]
		public const string PrefLastConnectResult = (string) "connectResult";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='PREF_LAST_CONNECT_RESULT_EXPIRES']"
		[Register ("PREF_LAST_CONNECT_RESULT_EXPIRES")]
		public const string PrefLastConnectResultExpires = (string) "connectResultExpires";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='PREF_LAST_CURRENCY_BALANCE']"
		[Register ("PREF_LAST_CURRENCY_BALANCE")]
		public const string PrefLastCurrencyBalance = (string) "last_currency_balance";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='PREF_LOG_LEVEL']"
		[Register ("PREF_LOG_LEVEL")]
		public const string PrefLogLevel = (string) "beldarexLogLevel";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='PREF_SERVER_PROVIDED_CONFIGURATIONS']"
		[Register ("PREF_SERVER_PROVIDED_CONFIGURATIONS")]
		public const string PrefServerProvidedConfigurations = (string) "configurations";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='PREF_BELDAREX_CACHE']"
		[Register ("PREF_BELDAREX_CACHE")]
		public const string PrefBeldarexCache = (string) "beldarexCacheData";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='SESSION_ID_INACTIVITY_TIME']"
		[Register ("SESSION_ID_INACTIVITY_TIME")]
		public const long SessionIdInactivityTime = (long) 1800000L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='BELDAREX_CACHE_HEADER']"
		[Register ("BELDAREX_CACHE_HEADER")]
		public const string BeldarexCacheHeader = (string) "x-beldarex-cacheable-assets";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='BELDAREX_DEBUG_HEADER']"
		[Register ("BELDAREX_DEBUG_HEADER")]
		public const string BeldarexDebugHeader = (string) "X-Beldarex-Debug";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='BELDAREX_DISABLE_PRELOAD_HEADER']"
		[Register ("BELDAREX_DISABLE_PRELOAD_HEADER")]
		public const string BeldarexDisablePreloadHeader = (string) "X-Beldarex-Disable-Preload";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='BELDAREX_MEDIATION_HEADER']"
		[Register ("BELDAREX_MEDIATION_HEADER")]
		public const string BeldarexMediationHeader = (string) "X-Beldarex-Mediation-Content";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='BELDAREX_PRERENDER_HEADER']"
		[Register ("BELDAREX_PRERENDER_HEADER")]
		public const string BeldarexPrerenderHeader = (string) "x-beldarex-prerender";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='TIMER_INCREMENT']"
		[Register ("TIMER_INCREMENT")]
		public const long TimerIncrement = (long) 10000L;
		/// <summary>
		/// Cached JNI field ID for the Java static field optionalPermissions; zero means not yet
		/// resolved.
		/// </summary>
		static IntPtr optionalPermissions_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/field[@name='optionalPermissions']"
		[Register ("optionalPermissions")]
		public static global::System.Collections.Generic.IList<string> OptionalPermissions {
			// Like the other two lists, this reads the live Java static field each time and
			// returns a separate managed copy.
			get {
				// The lookup is skipped after the first successful read; a failed lookup throws
				// and leaves the ID at zero, so the next read tries again.
				if (optionalPermissions_jfieldId == IntPtr.Zero)
					optionalPermissions_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "optionalPermissions", "[Ljava/lang/String;");
				// The field must stay a Java String array to match the signature passed to
				// GetStaticFieldID. Ownership of the local reference moves to the managed wrapper,
				// and a null field yields null.
				return global::Android.Runtime.JavaArray<string>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, optionalPermissions_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached JNI class reference filled in by the first FindClass call through class_ref;
		/// shared by every static field read and constructor lookup in this type.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every static accessor goes through this property, so the Java class is located on first
		/// use and reused afterwards. If the SDK's jar is absent at run time, the first access to
		/// any static list or to the constructor fails here.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/beldarex/BeldarexConstants", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the binding runtime which Java class marks the boundary of this binding, so
		/// virtual dispatch from a managed subclass stops at com.beldarex.BeldarexConstants.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass; both must name the same class or dispatch
		/// decisions between Java and managed overrides would disagree.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BeldarexConstants); }
		}

		/// <summary>
		/// Used by the runtime when a Java reference to an existing com.beldarex.BeldarexConstants must
		/// be surfaced to managed code; transfer says whether this wrapper takes over the reference
		/// or copies it.
		/// </summary>
		protected BeldarexConstants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConstants']/constructor[@name='BeldarexConstants' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public BeldarexConstants () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A subclass or an activation path may already have bound a Java peer before this body
			// runs; creating a second Java object would orphan the first, so the constructor stops
			// as soon as a handle exists.
			if (Handle != IntPtr.Zero)
				return;

			// The empty finally block holds no cleanup; any exception from the JNI calls
			// propagates to the caller, and Handle may then remain set to a partly constructed
			// peer.
			try {
				// When a managed subclass is being constructed, the Java side must instantiate the
				// subclass's own callable wrapper rather than com.beldarex.BeldarexConstants,
				// otherwise overrides in the subclass would never be reached from Java. The
				// runtime resolves the Java type from GetType() and the "()V" signature.
				if (GetType () != typeof (BeldarexConstants)) {
					// StartCreateInstance returns a local reference; TransferLocalRef hands it to
					// SetHandle so the wrapper turns it into its own reference and releases the
					// local one, keeping the JNI local reference table from growing.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Creation is split in two so that Handle is already set when the Java
					// constructor runs; any call back into managed code during construction then
					// finds this instance instead of creating a new wrapper.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor method ID is looked up once and cached for the life of the
				// class; a zero value means it has not been resolved yet. Concurrent first calls
				// may both resolve it, which only repeats the same lookup.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Same ownership rule as the subclass branch: the local reference from
				// StartCreateInstance is taken over by this wrapper.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object allocated above, after
				// Handle is set, for the same reentrancy reason as the subclass path.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

	}
}
