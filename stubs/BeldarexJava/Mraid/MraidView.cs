// Stand-in for the ad SDK's Java class com.beldarex.mraid.view.MraidView (Java side): the web view that shows an
// MRAID ad. It loads pages into the stand-in web view and tells its MraidViewListener; keeps the ad's state
// ("loading", "default", "resized", "hidden"), size, placement type, view state and close button; tells the page of
// state changes and errors; plays audio and video in the stand-in player, whose events go to the listener when it
// is also a Player.
using System.Text.Json;
using System.Text.RegularExpressions;
using BeldarexJava.Android.OS;
using Java.Interop.Vm;

namespace BeldarexJava.Com.Beldarex.Mraid.View {
	[JavaClass ("com/beldarex/mraid/view/MraidView")]
	public partial class MraidView : BasicWebView, global::BeldarexJava.Android.Views.OnGlobalLayoutListener {
		public const string ACTION_KEY = "action";
		public const string DIMENSIONS = "expand_dimensions";
		public const string EXPAND_URL = "expand_url";
		public const string PLAYER_PROPERTIES = "player_properties";

		static readonly Regex MraidTag = new Regex (@"<script[^>]*\bsrc\s*=\s*[""']?[^""'>]*mraid\.js", RegexOptions.IgnoreCase);

		JavaObject listener, context;
		bool pageFinished, mraid;
		string state;
		int width, height, maxWidth, maxHeight;
		bool allowOrientationChange;
		string forceOrientation;
		PLACEMENT_TYPE placementType;
		VIEW_STATE viewState;
		global::BeldarexJava.Android.Widget.ImageButton closeButton;
		MraidPlayer player;
		readonly global::BeldarexJava.Android.Net.ConnectivityManager connectivity = new global::BeldarexJava.Android.Net.ConnectivityManager ();

		[JavaMember ("<init>", "(Landroid/content/Context;)V")]
		public MraidView (JavaObject context) : base (context)
		{
			initialize ();
		}

		[JavaMember ("<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V")]
		public MraidView (JavaObject context, object attributes) : base (context)
		{
			initialize ();
		}

		[JavaMember ("<init>", "(Landroid/content/Context;Lcom/beldarex/mraid/listener/MraidViewListener;)V")]
		public MraidView (JavaObject context, JavaObject listener) : base (context)
		{
			initialize ();
			this.listener = listener;
		}

		[JavaMember ("initialize", "()V")]
		public void initialize ()
		{
			state = "loading";
			placementType = PLACEMENT_TYPE.INLINE;
			viewState = VIEW_STATE.DEFAULT;
			maxWidth = width = global::BeldarexJava.Host.MraidScreenWidth;
			maxHeight = height = global::BeldarexJava.Host.MraidScreenHeight;
			allowOrientationChange = true;
			forceOrientation = "none";
		}

		[JavaMember ("setContext", "(Landroid/content/Context;)V")]
		public void setContext (JavaObject context) => this.context = context;

		[JavaMember ("getConnectivityManager", "()Landroid/net/ConnectivityManager;")]
		public global::BeldarexJava.Android.Net.ConnectivityManager getConnectivityManager () => connectivity;

		[JavaMember ("setListener", "(Lcom/beldarex/mraid/listener/MraidViewListener;)V")]
		public void setListener (JavaObject listener) => this.listener = listener;

		[JavaMember ("removeListener", "()V")]
		public void removeListener () => listener = null;

		// The listener's answer to an event, or true when there is no listener to ask.
		bool Ask (string name) => listener == null || (bool) listener.Call (name, "()Z");

		[JavaMember ("loadUrlStandard", "(Ljava/lang/String;)V")]
		public void loadUrlStandard (string url)
		{
			if (listener != null && (bool) listener.Call ("shouldOverrideUrlLoading", "(Landroid/webkit/WebView;Ljava/lang/String;)Z", this, url))
				return;
			pageFinished = false;
			listener?.Call ("onPageStarted", "(Landroid/webkit/WebView;Ljava/lang/String;Landroid/graphics/Bitmap;)V", this, url, null);
			string html = Fetch (url, out int error, out string description);
			if (html == null) {
				listener?.Call ("onReceivedError", "(Landroid/webkit/WebView;ILjava/lang/String;Ljava/lang/String;)V", this, error, description, url);
				return;
			}
			Show (url, html);
			mraid = hasMraidTag (html);
			pageFinished = true;
			SetState ("default");
			listener?.Call ("onPageFinished", "(Landroid/webkit/WebView;Ljava/lang/String;)V", this, url);
			if (mraid && Ask ("onReady"))
				Run ("window.mraidview.fireReadyEvent()");
		}

		[JavaMember ("isPageFinished", "()Z")]
		public bool isPageFinished () => pageFinished;

		[JavaMember ("hasMraidTag", "(Ljava/lang/String;)Z")]
		public bool hasMraidTag (string html) => html != null && MraidTag.IsMatch (html);

		[JavaMember ("isMraid", "()Z")]
		public bool isMraid () => mraid;

		[JavaMember ("injectMraidJavaScript", "(Ljava/lang/String;)V")]
		public void injectMraidJavaScript (string script)
		{
			if (script != null)
				Run (script);
		}

		[JavaMember ("addJavascriptObject", "(Ljava/lang/Object;Ljava/lang/String;)V")]
		public void addJavascriptObject (object obj, string name) => page.JavascriptObjects [name] = obj;

		[JavaMember ("raiseError", "(Ljava/lang/String;Ljava/lang/String;)V")]
		public void raiseError (string message, string action) =>
			Run ("window.mraidview.fireErrorEvent(" + JsonSerializer.Serialize (message) + "," + JsonSerializer.Serialize (action) + ")");

		void SetState (string value)
		{
			if (state == value)
				return;
			state = value;
			Run ("window.mraidview.fireChangeEvent({\"state\":" + JsonSerializer.Serialize (value) + "})");
		}

		[JavaMember ("getState", "()Ljava/lang/String;")]
		public string getState () => state;

		[JavaMember ("getSize", "()Ljava/lang/String;")]
		public string getSize () => "{\"width\":" + width + ",\"height\":" + height + "}";

		[JavaMember ("getViewState", "()Lcom/beldarex/mraid/view/MraidView$VIEW_STATE;")]
		public VIEW_STATE getViewState () => viewState;

		[JavaMember ("getPlacementType", "()Lcom/beldarex/mraid/view/MraidView$PLACEMENT_TYPE;")]
		public PLACEMENT_TYPE getPlacementType () => placementType;

		[JavaMember ("setPlacementType", "(Lcom/beldarex/mraid/view/MraidView$PLACEMENT_TYPE;)V")]
		public void setPlacementType (PLACEMENT_TYPE type) => placementType = type;

		[JavaMember ("getCloseButtonState", "()Lcom/beldarex/mraid/view/MraidView$customCloseState;")]
		public customCloseState getCloseButtonState () =>
			closeButton == null ? customCloseState.UNKNOWN : closeButton.getVisibility () == VISIBLE ? customCloseState.OPEN : customCloseState.HIDDEN;

		// Shows the view; an interstitial shows its close button too.
		[JavaMember ("show", "()V")]
		public void show ()
		{
			setVisibility (VISIBLE);
			if (state == "hidden")
				SetState ("default");
			if (placementType == PLACEMENT_TYPE.INTERSTITIAL)
				showCloseImageButton ();
		}

		// A resized ad goes back to its default size, any other ad hides, when the listener agrees.
		[JavaMember ("close", "()V")]
		public void close ()
		{
			viewState = VIEW_STATE.DEFAULT;
			if (state == "resized") {
				if (!Ask ("onResizeClose"))
					return;
				width = maxWidth;
				height = maxHeight;
				SetState ("default");
			} else if (state != "hidden") {
				if (!Ask ("onClose"))
					return;
				videoViewCleanup ();
				removeCloseImageButton ();
				setVisibility (GONE);
				SetState ("hidden");
			}
		}

		[JavaMember ("reset", "()V")]
		public void reset ()
		{
			videoViewCleanup ();
			removeCloseImageButton ();
			setVisibility (VISIBLE);
			viewState = VIEW_STATE.DEFAULT;
			width = maxWidth;
			height = maxHeight;
			allowOrientationChange = true;
			forceOrientation = "none";
			SetState (pageFinished ? "default" : "loading");
		}

		[JavaMember ("setMaxSize", "(II)V")]
		public void setMaxSize (int width, int height)
		{
			maxWidth = width;
			maxHeight = height;
			if (this.width > width)
				this.width = width;
			if (this.height > height)
				this.height = height;
		}

		[JavaMember ("setOrientationProperties", "(ZLjava/lang/String;)V")]
		public void setOrientationProperties (bool allowOrientationChange, string forceOrientation)
		{
			this.allowOrientationChange = allowOrientationChange;
			this.forceOrientation = forceOrientation;
		}

		// Resizes within the maximum size, when the listener agrees.
		[JavaMember ("resizeOrientation", "(IILjava/lang/String;Z)V")]
		public void resizeOrientation (int width, int height, string forceOrientation, bool allowOrientationChange)
		{
			if (width <= 0 || height <= 0 || width > maxWidth || height > maxHeight) {
				raiseError ("Size must be within the maximum size " + maxWidth + "x" + maxHeight, "resize");
				return;
			}
			if (!Ask ("onResize"))
				return;
			this.width = width;
			this.height = height;
			setOrientationProperties (allowOrientationChange, forceOrientation);
			SetState ("resized");
		}

		[JavaMember ("onGlobalLayout", "()V")]
		public void onGlobalLayout () => Run ("window.mraidview.fireChangeEvent({\"size\":" + getSize () + "})");

		// Opens a page in the browser, when the listener lets the ad's event through.
		[JavaMember ("open", "(Ljava/lang/String;ZZZ)V")]
		public void open (string url, bool back, bool forward, bool refresh)
		{
			if (!Ask ("onEventFired"))
				return;
			global::BeldarexJava.Host.MraidOpenings.Add (new global::BeldarexJava.Host.MraidOpening (url, false, true, back, forward, refresh));
			viewState = VIEW_STATE.OPENED;
		}

		// Opens a map: full screen over the ad, or in the maps app, leaving the ad behind.
		[JavaMember ("openMap", "(Ljava/lang/String;Z)V")]
		public void openMap (string url, bool fullscreen)
		{
			if (!Ask ("onEventFired"))
				return;
			global::BeldarexJava.Host.MraidOpenings.Add (new global::BeldarexJava.Host.MraidOpening (url, true, fullscreen, false, false, false));
			viewState = fullscreen ? VIEW_STATE.OPENED : VIEW_STATE.LEFT_BEHIND;
		}

		[JavaMember ("createCloseImageButton", "()V")]
		public void createCloseImageButton ()
		{
			if (closeButton != null)
				return;
			closeButton = new global::BeldarexJava.Android.Widget.ImageButton (context ?? getContext ());
			closeButton.setVisibility (INVISIBLE);
			addView (closeButton);
		}

		[JavaMember ("showCloseImageButton", "()V")]
		public void showCloseImageButton ()
		{
			createCloseImageButton ();
			closeButton.setVisibility (VISIBLE);
		}

		[JavaMember ("removeCloseImageButton", "()V")]
		public void removeCloseImageButton ()
		{
			if (closeButton != null)
				removeView (closeButton);
			closeButton = null;
		}

		static Bundle PlayerProperties (bool autoPlay, bool controls, bool loop, string startStyle, string stopStyle)
		{
			var properties = new Bundle ();
			properties.putBoolean ("autoPlay", autoPlay);
			properties.putBoolean ("showControl", controls);
			properties.putBoolean ("loop", loop);
			properties.putString ("startStyle", startStyle);
			properties.putString ("stopStyle", stopStyle);
			return properties;
		}

		[JavaMember ("playAudio", "(Ljava/lang/String;ZZZZLjava/lang/String;Ljava/lang/String;)V")]
		public void playAudio (string url, bool autoPlay, bool controls, bool loop, bool inline, string startStyle, string stopStyle)
		{
			var data = new Bundle ();
			data.putString (ACTION_KEY, Action.PLAY_AUDIO.Name ());
			data.putString (EXPAND_URL, url);
			var properties = PlayerProperties (autoPlay, controls, loop, startStyle, stopStyle);
			properties.putBoolean ("inline", inline);
			data.putBundle (PLAYER_PROPERTIES, properties);
			playAudioImpl (data);
		}

		[JavaMember ("playVideo", "(Ljava/lang/String;ZZZZLcom/beldarex/mraid/controller/Abstract$Dimensions;Ljava/lang/String;Ljava/lang/String;)V")]
		public void playVideo (string url, bool audioMuted, bool autoPlay, bool controls, bool loop, global::BeldarexJava.Com.Beldarex.Mraid.Controller.Abstract.Dimensions dimensions, string startStyle, string stopStyle)
		{
			var data = new Bundle ();
			data.putString (ACTION_KEY, Action.PLAY_VIDEO.Name ());
			data.putString (EXPAND_URL, url);
			var properties = PlayerProperties (autoPlay, controls, loop, startStyle, stopStyle);
			properties.putBoolean ("audioMuted", audioMuted);
			data.putBundle (PLAYER_PROPERTIES, properties);
			data.putParcelable (DIMENSIONS, dimensions);
			playVideoImpl (data);
		}

		[JavaMember ("playAudioImpl", "(Landroid/os/Bundle;)V")]
		public void playAudioImpl (Bundle data) => Play (data, false);

		[JavaMember ("playVideoImpl", "(Landroid/os/Bundle;)V")]
		public void playVideoImpl (Bundle data) => Play (data, true);

		// Plays the bundle's media in a new player (a video at the bundle's dimensions, else over the whole view).
		void Play (Bundle data, bool video)
		{
			videoViewCleanup ();
			var playerListener = listener != null && listener.Class.IsAssignableTo ("com/beldarex/mraid/listener/Player") ? listener : null;
			player = new MraidPlayer (this, context ?? getContext (), playerListener, video);
			if (video)
				player.Dimensions = data?.getParcelable (DIMENSIONS) as global::BeldarexJava.Com.Beldarex.Mraid.Controller.Abstract.Dimensions
					?? new global::BeldarexJava.Com.Beldarex.Mraid.Controller.Abstract.Dimensions { width = width, height = height };
			addView (player);
			player.Play (data?.getString (EXPAND_URL), data?.getBundle (PLAYER_PROPERTIES));
		}

		[JavaMember ("videoPlaying", "()Z")]
		public bool videoPlaying () => player != null && player.Video && player.isPlaying ();

		[JavaMember ("videoViewCleanup", "()V")]
		public void videoViewCleanup ()
		{
			if (player == null)
				return;
			player.stopPlayback ();
			removeView (player);
			player = null;
		}
	}
}
