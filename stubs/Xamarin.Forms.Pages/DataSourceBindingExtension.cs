// Stand-in for the Pages controls that the themes template: a markup extension that binds to one key of the data item of the nearest data view or data page.
namespace Xamarin.Forms.Pages
{
	public class DataSourceBindingExtension : global::Xamarin.Forms.Xaml.IMarkupExtension<global::Xamarin.Forms.BindingBase>
	{
		public string Path { get; set; }

		public global::Xamarin.Forms.BindingBase ProvideValue (global::System.IServiceProvider serviceProvider)
		{
			object source = null;
			var targets = serviceProvider.GetService (typeof (global::Xamarin.Forms.Xaml.IProvideValueTarget)) as global::Xamarin.Forms.Xaml.IProvideParentValues;
			if (targets != null) {
				foreach (var target in targets.ParentObjects) {
					if (target is DataView || target is DataPage) {
						source = target;
						break;
					}
				}
			}
			return new global::Xamarin.Forms.Binding ("DataSource[" + Path + "]", source: source);
		}

		object global::Xamarin.Forms.Xaml.IMarkupExtension.ProvideValue (global::System.IServiceProvider serviceProvider)
		{
			return ProvideValue (serviceProvider);
		}
	}
}
