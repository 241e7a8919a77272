// Stand-in for the Pages controls that the themes template: a page that carries a data source and a template for its items.
namespace Xamarin.Forms.Pages
{
	public class DataPage : global::Xamarin.Forms.ContentPage
	{
		public static readonly global::Xamarin.Forms.BindableProperty DataSourceProperty = global::Xamarin.Forms.BindableProperty.Create ("DataSource", typeof (object), typeof (DataPage), null);

		public static readonly global::Xamarin.Forms.BindableProperty DefaultItemTemplateProperty = global::Xamarin.Forms.BindableProperty.Create ("DefaultItemTemplate", typeof (global::Xamarin.Forms.DataTemplate), typeof (DataPage), null);

		public object DataSource {
			get { return GetValue (DataSourceProperty); }
			set { SetValue (DataSourceProperty, value); }
		}

		public global::Xamarin.Forms.DataTemplate DefaultItemTemplate {
			get { return (global::Xamarin.Forms.DataTemplate)GetValue (DefaultItemTemplateProperty); }
			set { SetValue (DefaultItemTemplateProperty, value); }
		}
	}
}
