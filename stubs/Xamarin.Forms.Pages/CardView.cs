// Stand-in for the Pages controls that the themes template: a card with a picture, a text and a detail line.
namespace Xamarin.Forms.Pages
{
	public class CardView : DataView
	{
		public static readonly global::Xamarin.Forms.BindableProperty ImageSourceProperty = global::Xamarin.Forms.BindableProperty.Create ("ImageSource", typeof (global::Xamarin.Forms.ImageSource), typeof (CardView), null);

		public static readonly global::Xamarin.Forms.BindableProperty TextProperty = global::Xamarin.Forms.BindableProperty.Create ("Text", typeof (string), typeof (CardView), null);

		public static readonly global::Xamarin.Forms.BindableProperty DetailProperty = global::Xamarin.Forms.BindableProperty.Create ("Detail", typeof (string), typeof (CardView), null);

		public global::Xamarin.Forms.ImageSource ImageSource {
			get { return (global::Xamarin.Forms.ImageSource)GetValue (ImageSourceProperty); }
			set { SetValue (ImageSourceProperty, value); }
		}

		public string Text {
			get { return (string)GetValue (TextProperty); }
			set { SetValue (TextProperty, value); }
		}

		public string Detail {
			get { return (string)GetValue (DetailProperty); }
			set { SetValue (DetailProperty, value); }
		}
	}
}
