// Stand-in for the Pages controls that the themes template: a templated view that carries a data source.
namespace Xamarin.Forms.Pages
{
	public class DataView : global::Xamarin.Forms.ContentView
	{
		public static readonly global::Xamarin.Forms.BindableProperty DataSourceProperty = global::Xamarin.Forms.BindableProperty.Create ("DataSource", typeof (object), typeof (DataView), null);

		public object DataSource {
			get { return GetValue (DataSourceProperty); }
			set { SetValue (DataSourceProperty, value); }
		}
	}
}
