// Stand-in for the host's part of Xamarin.Forms start-up (what Forms.Init does on a device): installs the platform services and the system resources.
namespace Xamarin.Forms.Platform.Host
{
	public static class Host
	{
		/// <summary>
		/// Must run before the first Application is created.
		/// </summary>
		public static void Init ()
		{
			if (global::Xamarin.Forms.Device.PlatformServices is PlatformServices)
				return;
			global::Xamarin.Forms.Device.PlatformServices = new PlatformServices ();
			global::Xamarin.Forms.DependencyService.Register<global::Xamarin.Forms.Internals.ISystemResourcesProvider, SystemResourcesProvider> ();
		}
	}
}
