using System;
using Android.Runtime;

namespace Com.Beldarex
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnitConstants']"
	[global::Android.Runtime.Register ("com/beldarex/TJAdUnitConstants", DoNotGenerateAcw=true)]
	public class TJAdUnitConstants : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnitConstants']/field[@name='ADUNIT_CALLBACK_METHOD']"
		[Register ("ADUNIT_CALLBACK_METHOD")]
		public const string AdunitCallbackMethod = (string) "if(window.AndroidWebViewJavascriptBridge) AndroidWebViewJavascriptBridge._handleMessageFromAndroid";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnitConstants']/field[@name='CUSTOM_CLOSE_TIMEOUT']"
		[Register ("CUSTOM_CLOSE_TIMEOUT")]
		public const int CustomCloseTimeout = (int) 1000;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnitConstants']/field[@name='DEFAULT_VOLUME_CHECK_INTERVAL']"
		[Register ("DEFAULT_VOLUME_CHECK_INTERVAL")]
		public const int DefaultVolumeCheckInterval = (int) 500;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnitConstants']/field[@name='EVENTS_PROXY_PATH']"
		[Register ("EVENTS_PROXY_PATH")]
		public const string EventsProxyPath = (string) "events/proxy?";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnitConstants']/field[@name='EXTRA_TJ_PLACEMENT_DATA']"
		[Register ("EXTRA_TJ_PLACEMENT_DATA")]
		public const string ExtraTjPlacementData = (string) "placement_data";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnitConstants']/field[@name='JAVASCRIPT_INTERFACE_ID']"
		[Register ("JAVASCRIPT_INTERFACE_ID")]
		public const string JavascriptInterfaceId = (string) "AndroidJavascriptInterface";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnitConstants']/field[@name='MRAID_REQUEST_CODE']"
		[Register ("MRAID_REQUEST_CODE")]
		public const int MraidRequestCode = (int) 327;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnitConstants']/field[@name='PARAM_ACTION_ID_EXCLUSION']"
		[Register ("PARAM_ACTION_ID_EXCLUSION")]
		public const string ParamActionIdExclusion = (string) "action_id_exclusion";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnitConstants']/field[@name='PARAM_PLACEMENT_BY_SDK']"
		[Register ("PARAM_PLACEMENT_BY_SDK")]
		public const string ParamPlacementBySdk = (string) "system_placement";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnitConstants']/field[@name='PARAM_PLACEMENT_MEDIATION_AGENT']"
		[Register ("PARAM_PLACEMENT_MEDIATION_AGENT")]
		public const string ParamPlacementMediationAgent = (string) "mediation_agent";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnitConstants']/field[@name='PARAM_PLACEMENT_MEDIATION_ID']"
		[Register ("PARAM_PLACEMENT_MEDIATION_ID")]
		public const string ParamPlacementMediationId = (string) "mediation_id";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnitConstants']/field[@name='PARAM_PLACEMENT_NAME']"
		[Register ("PARAM_PLACEMENT_NAME")]
		public const string ParamPlacementName = (string) "event_name";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnitConstants']/field[@name='PARAM_PLACEMENT_PRELOAD']"
		[Register ("PARAM_PLACEMENT_PRELOAD")]
		public const string ParamPlacementPreload = (string) "event_preload";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnitConstants']/field[@name='PARAM_PUSH_ID']"
		[Register ("PARAM_PUSH_ID")]
		public const string ParamPushId = (string) "push_id";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnitConstants']/field[@name='SHARE_CHOOSE_TITLE']"
		[Register ("SHARE_CHOOSE_TITLE")]
		public const string ShareChooseTitle = (string) "Select";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnitConstants']/field[@name='SPINNER_TITLE']"
		[Register ("SPINNER_TITLE")]
		public const string SpinnerTitle = (string) "Loading...";
		/// <summary>
		/// The constants above are C# const, so their values are copied into each calling assembly
		/// at build time. Editing one here changes neither the Java library nor callers already
		/// built. The Register name ties each constant to the Java field of that name.
		/// AdunitCallbackMethod stops at a function name, so a call needs its argument list
		/// appended, and the leading if skips the call when the page has no such bridge object.
		/// EventsProxyPath already ends in "?", so query text goes straight after it:
		/// EventsProxyPath + "a=1" gives "events/proxy?a=1".
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/beldarex/TJAdUnitConstants", ref java_class_handle);
			}
		}

		/// <summary>
		/// Same dispatch pair as on TJAdUnitActivity. This class binds no methods here.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TJAdUnitConstants); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object rather than create one.
		/// </summary>
		protected TJAdUnitConstants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnitConstants']/constructor[@name='TJAdUnitConstants' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TJAdUnitConstants () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when Java made the object first and only the managed peer is
			// being built.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass is created from its own generated Java type so Java reaches
				// its overrides.
				if (((object) this).GetType () != typeof (TJAdUnitConstants)) {
					SetHandle (
							JNIEnv.StartCreateInstance (((object) this).GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Start sets the handle before the Java constructor runs, and Finish then runs it.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnitConstants.String']"
		[global::Android.Runtime.Register ("com/beldarex/TJAdUnitConstants$String", DoNotGenerateAcw=true)]
		public class String : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnitConstants.String']/field[@name='AD_IDS']"
			[Register ("AD_IDS")]
			public const string AdIds = (string) "adIds";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnitConstants.String']/field[@name='ALTITUDE']"
			[Register ("ALTITUDE")]
			public const string Altitude = (string) "altitude";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnitConstants.String']/field[@name='ARGUMENTS']"
			[Register ("ARGUMENTS")]
			public const string Arguments = (string) "arguments";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnitConstants.String']/field[@name='ATTACH']"
			[Register ("ATTACH")]
			public const string Attach = (string) "attach";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnitConstants.String']/field[@name='BACKGROUND_COLOR']"
			[Register ("BACKGROUND_COLOR")]
			public const string BackgroundColor = (string) "backgroundColor";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnitConstants.String']/field[@name='BACKGROUND_CONTENT']"
			[Register ("BACKGROUND_CONTENT")]
			public const string BackgroundContent = (string) "backgroundContent";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnitConstants.String']/field[@name='BUNDLE']"
			[Register ("BUNDLE")]
			public const string Bundle = (string) "bundle";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnitConstants.String']/field[@name='BUTTONS']"
			[Register ("BUTTONS")]
			public const string Buttons = (string) "buttons";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnitConstants.String']/field[@name='CALLBACK_ID']"
			[Register ("CALLBACK_ID")]
			public const string CallbackId = (string) "callbackId";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnitConstants.String']/field[@name='CLOSE']"
			[Register ("CLOSE")]
			public const string Close = (string) "close";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnitConstants.String']/field[@name='CLOSE_REQUESTED']"
			[Register ("CLOSE_REQUESTED")]
			public const string CloseRequested = (string) "closeRequested";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnitConstants.String']/field[@name='COMMAND']"
			[Register ("COMMAND")]
			public const string Command = (string) "command";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnitConstants.String']/field[@name='CONNECTIVITY_LOST']"
			[Register ("CONNECTIVITY_LOST")]
			public const string ConnectivityLost = (string) "connectivityLost";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnitConstants.String']/field[@name='COURSE']"
			[Register ("COURSE")]
			public const string Course = (string) "course";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnitConstants.String']/field[@name='CURRENCY_ID']"
			[Register ("CURRENCY_ID")]
			public const string CurrencyId = (string) "currencyId";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnitConstants.String']/field[@name='CURRENT_VIDEO_TIME']"
			[Register ("CURRENT_VIDEO_TIME")]
			public const string CurrentVideoTime = (string) "currentVideoTime";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnitConstants.String']/field[@name='CURRENT_VOLUME']"
			[Register ("CURRENT_VOLUME")]
			public const string CurrentVolume = (string) "currentVolume";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnitConstants.String']/field[@name='CUSTOM_CLOSE']"
			[Register ("CUSTOM_CLOSE")]
			public const string CustomClose = (string) "customClose";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnitConstants.String']/field[@name='DATA']"
			[Register ("DATA")]
			public const string Data = (string) "data";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnitConstants.String']/field[@name='DISPLAY']"
			[Register ("DISPLAY")]
			public const string Display = (string) "display";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnitConstants.String']/field[@name='ENABLED']"
			[Register ("ENABLED")]
			public const string Enabled = (string) "enabled";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnitConstants.String']/field[@name='ENTER_FULL_SCREEN']"
			[Register ("ENTER_FULL_SCREEN")]
			public const string EnterFullScreen = (string) "enterFullScreen";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnitConstants.String']/field[@name='EVENT_NAME']"
			[Register ("EVENT_NAME")]
			public const string EventName = (string) "eventName";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnitConstants.String']/field[@name='EXIT_FULL_SCREEN']"
			[Register ("EXIT_FULL_SCREEN")]
			public const string ExitFullScreen = (string) "exitFullScreen";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnitConstants.String']/field[@name='FALSE']"
			[Register ("FALSE")]
			public const string False = (string) "false";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnitConstants.String']/field[@name='FORCE_CLOSE']"
			[Register ("FORCE_CLOSE")]
			public const string ForceClose = (string) "forceClose";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnitConstants.String']/field[@name='GPS_ACCURACY']"
			[Register ("GPS_ACCURACY")]
			public const string GpsAccuracy = (string) "gpsAccuracy";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnitConstants.String']/field[@name='HTML']"
			[Register ("HTML")]
			public const string Html = (string) "html";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnitConstants.String']/field[@name='INLINE']"
			[Register ("INLINE")]
			public const string Inline = (string) "inline";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnitConstants.String']/field[@name='INTERVAL']"
			[Register ("INTERVAL")]
			public const string Interval = (string) "interval";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnitConstants.String']/field[@name='IS_MUTED']"
			[Register ("IS_MUTED")]
			public const string IsMuted = (string) "isMuted";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnitConstants.String']/field[@name='LANDSCAPE']"
			[Register ("LANDSCAPE")]
			public const string Landscape = (string) "landscape";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnitConstants.String']/field[@name='LANDSCAPE_LEFT']"
			[Register ("LANDSCAPE_LEFT")]
			public const string LandscapeLeft = (string) "landscapeLeft";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnitConstants.String']/field[@name='LANDSCAPE_RIGHT']"
			[Register ("LANDSCAPE_RIGHT")]
			public const string LandscapeRight = (string) "landscapeRight";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnitConstants.String']/field[@name='LAT']"
			[Register ("LAT")]
			public const string Lat = (string) "lat";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnitConstants.String']/field[@name='LOCATION_UPDATED']"
			[Register ("LOCATION_UPDATED")]
			public const string LocationUpdated = (string) "locationUpdated";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnitConstants.String']/field[@name='LOGGING_LEVEL']"
			[Register ("LOGGING_LEVEL")]
			public const string LoggingLevel = (string) "loggingLevel";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnitConstants.String']/field[@name='LONG']"
			[Register ("LONG")]
			public const string Long = (string) "long";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnitConstants.String']/field[@name='MESSAGE']"
			[Register ("MESSAGE")]
			public const string Message = (string) "message";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnitConstants.String']/field[@name='METHOD']"
			[Register ("METHOD")]
			public const string Method = (string) "method";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnitConstants.String']/field[@name='ORIENTATION']"
			[Register ("ORIENTATION")]
			public const string Orientation = (string) "orientation";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnitConstants.String']/field[@name='PARTNER_CODE']"
			[Register ("PARTNER_CODE")]
			public const string PartnerCode = (string) "partnerCode";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnitConstants.String']/field[@name='SPEED']"
			[Register ("SPEED")]
			public const string Speed = (string) "speed";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnitConstants.String']/field[@name='TIMESTAMP']"
			[Register ("TIMESTAMP")]
			public const string Timestamp = (string) "timestamp";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnitConstants.String']/field[@name='TITLE']"
			[Register ("TITLE")]
			public const string Title = (string) "title";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnitConstants.String']/field[@name='TJC_PLACEMENT_CACHE_LIMIT']"
			[Register ("TJC_PLACEMENT_CACHE_LIMIT")]
			public const string TjcPlacementCacheLimit = (string) "eventPreloadLimit";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnitConstants.String']/field[@name='TJC_PLACEMENT_PRE_RENDERED_LIMIT']"
			[Register ("TJC_PLACEMENT_PRE_RENDERED_LIMIT")]
			public const string TjcPlacementPreRenderedLimit = (string) "prerenderLimit";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnitConstants.String']/field[@name='TRANSPARENT']"
			[Register ("TRANSPARENT")]
			public const string Transparent = (string) "transparent";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnitConstants.String']/field[@name='TRIGGERED_EVENT_NAME']"
			[Register ("TRIGGERED_EVENT_NAME")]
			public const string TriggeredEventName = (string) "eventName";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnitConstants.String']/field[@name='TRUE']"
			[Register ("TRUE")]
			public const string True = (string) "true";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnitConstants.String']/field[@name='URL']"
			[Register ("URL")]
			public const string Url = (string) "url";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnitConstants.String']/field[@name='VIDEO_COMPLETE']"
			[Register ("VIDEO_COMPLETE")]
			public const string VideoComplete = (string) "complete";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnitConstants.String']/field[@name='VIDEO_COMPLETE_EVENT']"
			[Register ("VIDEO_COMPLETE_EVENT")]
			public const string VideoCompleteEvent = (string) "videoComplete";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnitConstants.String']/field[@name='VIDEO_CURRENT_TIME']"
			[Register ("VIDEO_CURRENT_TIME")]
			public const string VideoCurrentTime = (string) "currentTime";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnitConstants.String']/field[@name='VIDEO_DURATION']"
			[Register ("VIDEO_DURATION")]
			public const string VideoDuration = (string) "videoDuration";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnitConstants.String']/field[@name='VIDEO_ERROR']"
			[Register ("VIDEO_ERROR")]
			public const string VideoError = (string) "error";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnitConstants.String']/field[@name='VIDEO_ERROR_EVENT']"
			[Register ("VIDEO_ERROR_EVENT")]
			public const string VideoErrorEvent = (string) "videoError";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnitConstants.String']/field[@name='VIDEO_EVENT']"
			[Register ("VIDEO_EVENT")]
			public const string VideoEvent = (string) "videoEvent";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnitConstants.String']/field[@name='VIDEO_EVENT_NAME']"
			[Register ("VIDEO_EVENT_NAME")]
			public const string VideoEventName = (string) "videoEventName";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnitConstants.String']/field[@name='VIDEO_FIRST_QUARTILE']"
			[Register ("VIDEO_FIRST_QUARTILE")]
			public const string VideoFirstQuartile = (string) "firstQuartile";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnitConstants.String']/field[@name='VIDEO_HEIGHT']"
			[Register ("VIDEO_HEIGHT")]
			public const string VideoHeight = (string) "videoHeight";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnitConstants.String']/field[@name='VIDEO_INFO']"
			[Register ("VIDEO_INFO")]
			public const string VideoInfo = (string) "info";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnitConstants.String']/field[@name='VIDEO_INFO_EVENT']"
			[Register ("VIDEO_INFO_EVENT")]
			public const string VideoInfoEvent = (string) "videoInfo";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnitConstants.String']/field[@name='VIDEO_LENGTH']"
			[Register ("VIDEO_LENGTH")]
			public const string VideoLength = (string) "videoLength";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnitConstants.String']/field[@name='VIDEO_MIDPOINT']"
			[Register ("VIDEO_MIDPOINT")]
			public const string VideoMidpoint = (string) "midpoint";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnitConstants.String']/field[@name='VIDEO_PAUSED']"
			[Register ("VIDEO_PAUSED")]
			public const string VideoPaused = (string) "paused";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnitConstants.String']/field[@name='VIDEO_PAUSE_EVENT']"
			[Register ("VIDEO_PAUSE_EVENT")]
			public const string VideoPauseEvent = (string) "videoPause";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnitConstants.String']/field[@name='VIDEO_PLAYING']"
			[Register ("VIDEO_PLAYING")]
			public const string VideoPlaying = (string) "playing";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnitConstants.String']/field[@name='VIDEO_PROGRESS_EVENT']"
			[Register ("VIDEO_PROGRESS_EVENT")]
			public const string VideoProgressEvent = (string) "videoProgress";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnitConstants.String']/field[@name='VIDEO_READY_EVENT']"
			[Register ("VIDEO_READY_EVENT")]
			public const string VideoReadyEvent = (string) "videoReady";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnitConstants.String']/field[@name='VIDEO_SKIPPED']"
			[Register ("VIDEO_SKIPPED")]
			public const string VideoSkipped = (string) "skipped";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnitConstants.String']/field[@name='VIDEO_START']"
			[Register ("VIDEO_START")]
			public const string VideoStart = (string) "start";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnitConstants.String']/field[@name='VIDEO_START_EVENT']"
			[Register ("VIDEO_START_EVENT")]
			public const string VideoStartEvent = (string) "videoStart";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnitConstants.String']/field[@name='VIDEO_STOPPED']"
			[Register ("VIDEO_STOPPED")]
			public const string VideoStopped = (string) "stopped";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnitConstants.String']/field[@name='VIDEO_THIRD_QUARTILE']"
			[Register ("VIDEO_THIRD_QUARTILE")]
			public const string VideoThirdQuartile = (string) "thirdQuartile";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnitConstants.String']/field[@name='VIDEO_WIDTH']"
			[Register ("VIDEO_WIDTH")]
			public const string VideoWidth = (string) "videoWidth";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnitConstants.String']/field[@name='VISIBLE']"
			[Register ("VISIBLE")]
			public const string Visible = (string) "visible";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnitConstants.String']/field[@name='VOLUME_CHANGED']"
			[Register ("VOLUME_CHANGED")]
			public const string VolumeChanged = (string) "volumeChanged";

			/// <summary>
			/// Inside TJAdUnitConstants, String names this nested class, while the string keyword
			/// on the constants still means System.String. EventName and TriggeredEventName both
			/// equal "eventName", so they cannot be told apart by value. For the same reason a
			/// switch cannot use both as case labels, because duplicate case values do not compile.
			/// Video values come in pairs such as VideoStart "start" and VideoStartEvent
			/// "videoStart". These are different strings and one cannot stand in for the other.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/beldarex/TJAdUnitConstants$String", ref java_class_handle);
				}
			}

			/// <summary>
			/// Same dispatch pair as the outer class, here for the nested Java class
			/// TJAdUnitConstants$String.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (TJAdUnitConstants.String); }
			}

			/// <summary>
			/// Used by the runtime to wrap an existing Java object, so no enclosing instance is
			/// needed on this path.
			/// </summary>
			protected String (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// The JNI signature takes the enclosing TJAdUnitConstants as its one argument, as a
			/// Java inner class constructor does. That is why the only public constructor requires
			/// __self.
			/// </summary>
			static IntPtr id_ctor_Lcom_beldarex_TJAdUnitConstants_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnitConstants.String']/constructor[@name='TJAdUnitConstants.String' and count(parameter)=1 and parameter[1][@type='com.beldarex.TJAdUnitConstants']]"
			[Register (".ctor", "(Lcom/beldarex/TJAdUnitConstants;)V", "")]
			public unsafe String (global::Com.Beldarex.TJAdUnitConstants __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Set when Java created the object first. Returning here keeps a second Java
				// instance from being made.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JValue* __args = stackalloc JValue [1];
					// The outer instance is passed in both the Start and Finish calls below, so
					// both see the same argument.
					__args [0] = new JValue (__self);
					if (((object) this).GetType () != typeof (TJAdUnitConstants.String)) {
						// For a subclass, the parameter type is taken from the type that encloses
						// the subclass, not from TJAdUnitConstants. For example, a subclass nested
						// in a type whose JNI name is a/b/Outer gets the signature
						// "(La/b/Outer;)V".
						SetHandle (
								JNIEnv.StartCreateInstance (((object) this).GetType (), "(L" + JNIEnv.GetJniName (((global::System.Reflection.MemberInfo) (((object) this).GetType ())).DeclaringType) + ";" + ")V", __args),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (((global::System.Reflection.MemberInfo) (((object) this).GetType ())).DeclaringType) + ";" + ")V", __args);
						return;
					}

					// Looked up once and then reused from the static field.
					if (id_ctor_Lcom_beldarex_TJAdUnitConstants_ == IntPtr.Zero)
						id_ctor_Lcom_beldarex_TJAdUnitConstants_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/beldarex/TJAdUnitConstants;)V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_beldarex_TJAdUnitConstants_, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_beldarex_TJAdUnitConstants_, __args);
				} finally {
				}
			}

		}

	}
}
