// Stand-in for the Pages controls that the themes template: a list row with a picture, its placeholder, a title, a detail line and trailing content.
namespace Xamarin.Forms.Pages
{
	public class ListItemControl : DataView
	{
		public static readonly global::Xamarin.Forms.BindableProperty ImageSourceProperty = global::Xamarin.Forms.BindableProperty.Create ("ImageSource", typeof (global::Xamarin.Forms.ImageSource), typeof (ListItemControl), null);

		public static readonly global::Xamarin.Forms.BindableProperty PlaceholdImageSourceProperty = global::Xamarin.Forms.BindableProperty.Create ("PlaceholdImageSource", typeof (global::Xamarin.Forms.ImageSource), typeof (ListItemControl), null);

		public static readonly global::Xamarin.Forms.BindableProperty TitleProperty = global::Xamarin.Forms.BindableProperty.Create ("Title", typeof (string), typeof (ListItemControl), null);

		public static readonly global::Xamarin.Forms.BindableProperty DetailProperty = global::Xamarin.Forms.BindableProperty.Create ("Detail", typeof (string), typeof (ListItemControl), null);

		public global::Xamarin.Forms.ImageSource ImageSource {
			get { return (global::Xamarin.Forms.ImageSource)GetValue (ImageSourceProperty); }
			set { SetValue (ImageSourceProperty, value); }
		}

		public global::Xamarin.Forms.ImageSource PlaceholdImageSource {
			get { return (global::Xamarin.Forms.ImageSource)GetValue (PlaceholdImageSourceProperty); }
			set { SetValue (PlaceholdImageSourceProperty, value); }
		}

		public string Title {
			get { return (string)GetValue (TitleProperty); }
			set { SetValue (TitleProperty, value); }
		}

		public string Detail {
			get { return (string)GetValue (DetailProperty); }
			set { SetValue (DetailProperty, value); }
		}
	}
}
