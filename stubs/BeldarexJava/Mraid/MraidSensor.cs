// Stand-in for the ad SDK's Java class com.beldarex.mraid.controller.MraidSensor (Java side): the controller that
// passes the device's motion (shake, tilt, heading, found by Accel) to the ad's page.
using System.Globalization;
using Java.Interop.Vm;

namespace BeldarexJava.Com.Beldarex.Mraid.Controller {
	[JavaClass ("com/beldarex/mraid/controller/MraidSensor")]
	public class MraidSensor : Abstract {
		[JavaMember ("<init>", "(Lcom/beldarex/mraid/view/MraidView;Landroid/content/Context;)V")]
		public MraidSensor (global::BeldarexJava.Com.Beldarex.Mraid.View.MraidView view, JavaObject context) : base (view, context)
		{
		}

		internal void OnShake () => view?.injectMraidJavaScript ("window.mraidview.fireShakeEvent()");

		internal void OnTilt (float x, float y, float z) =>
			view?.injectMraidJavaScript (string.Format (CultureInfo.InvariantCulture, "window.mraidview.fireChangeEvent({{\"tilt\":{{\"x\":{0},\"y\":{1},\"z\":{2}}}}})", x, y, z));

		internal void OnHeadingChange (float heading) =>
			view?.injectMraidJavaScript (string.Format (CultureInfo.InvariantCulture, "window.mraidview.fireChangeEvent({{\"heading\":{0}}})", heading));
	}
}
