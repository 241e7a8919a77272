// Stand-in for a device's system resources: the Device.Styles label styles, sized by the platform services' named sizes.
namespace Xamarin.Forms.Platform.Host
{
	public class SystemResourcesProvider : global::Xamarin.Forms.Internals.ISystemResourcesProvider
	{
		public global::Xamarin.Forms.Internals.IResourceDictionary GetSystemResources ()
		{
			var resources = new global::Xamarin.Forms.ResourceDictionary ();
			resources [global::Xamarin.Forms.Device.Styles.TitleStyleKey] = LabelStyle (global::Xamarin.Forms.NamedSize.Title);
			resources [global::Xamarin.Forms.Device.Styles.SubtitleStyleKey] = LabelStyle (global::Xamarin.Forms.NamedSize.Subtitle);
			resources [global::Xamarin.Forms.Device.Styles.BodyStyleKey] = LabelStyle (global::Xamarin.Forms.NamedSize.Body);
			resources [global::Xamarin.Forms.Device.Styles.CaptionStyleKey] = LabelStyle (global::Xamarin.Forms.NamedSize.Caption);
			resources [global::Xamarin.Forms.Device.Styles.ListItemTextStyleKey] = LabelStyle (global::Xamarin.Forms.NamedSize.Medium);
			resources [global::Xamarin.Forms.Device.Styles.ListItemDetailTextStyleKey] = LabelStyle (global::Xamarin.Forms.NamedSize.Small);
			return resources;
		}

		static global::Xamarin.Forms.Style LabelStyle (global::Xamarin.Forms.NamedSize size)
		{
			var style = new global::Xamarin.Forms.Style (typeof (global::Xamarin.Forms.Label));
			style.Setters.Add (new global::Xamarin.Forms.Setter { Property = global::Xamarin.Forms.Label.FontSizeProperty, Value = global::Xamarin.Forms.Device.GetNamedSize (size, typeof (global::Xamarin.Forms.Label)) });
			return style;
		}
	}
}
