// Stand-in for the host's part of Xamarin.Forms start-up (what Forms.Init does on a device): installs the platform services and the system resources.
namespace Xamarin.Forms.Platform.Host
{
	public static class Host
	{
		static bool initialized;

		/// <summary>
		/// Must run before the first Application is created.
		/// </summary>
		public static void Init ()
		{
			if (initialized)
				return;
			initialized = true;
			global::Xamarin.Forms.Device.PlatformServices = new PlatformServices ();
			global::Xamarin.Forms.DependencyService.Register<global::Xamarin.Forms.Internals.ISystemResourcesProvider, SystemResourcesProvider> ();
		}

		/// <summary>
		/// Lays out a tree in the given bounds, as a device does once its renderers are attached
		/// to every element of it.
		/// </summary>
		public static void Layout (global::Xamarin.Forms.VisualElement root, global::Xamarin.Forms.Rectangle bounds)
		{
			Attach (root);
			root.Layout (bounds);
		}

		static void Attach (global::Xamarin.Forms.Element element)
		{
			var visual = element as global::Xamarin.Forms.VisualElement;
			if (visual != null)
				visual.IsPlatformEnabled = true;
			foreach (var child in ((global::Xamarin.Forms.IElementController)element).LogicalChildren)
				Attach (child);
		}
	}
}
