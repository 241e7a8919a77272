// Stand-in for the Pages controls that the themes template: a large picture with a title and a detail line.
namespace Xamarin.Forms.Pages
{
	public class HeroImage : DataView
	{
		public static readonly global::Xamarin.Forms.BindableProperty TextProperty = global::Xamarin.Forms.BindableProperty.Create ("Text", typeof (string), typeof (HeroImage), null);

		public static readonly global::Xamarin.Forms.BindableProperty DetailProperty = global::Xamarin.Forms.BindableProperty.Create ("Detail", typeof (string), typeof (HeroImage), null);

		public static readonly global::Xamarin.Forms.BindableProperty ImageSourceProperty = global::Xamarin.Forms.BindableProperty.Create ("ImageSource", typeof (global::Xamarin.Forms.ImageSource), typeof (HeroImage), null);

		public static readonly global::Xamarin.Forms.BindableProperty AspectProperty = global::Xamarin.Forms.BindableProperty.Create ("Aspect", typeof (global::Xamarin.Forms.Aspect), typeof (HeroImage), global::Xamarin.Forms.Aspect.AspectFit);

		public string Text {
			get { return (string)GetValue (TextProperty); }
			set { SetValue (TextProperty, value); }
		}

		public string Detail {
			get { return (string)GetValue (DetailProperty); }
			set { SetValue (DetailProperty, value); }
		}

		public global::Xamarin.Forms.ImageSource ImageSource {
			get { return (global::Xamarin.Forms.ImageSource)GetValue (ImageSourceProperty); }
			set { SetValue (ImageSourceProperty, value); }
		}

		public global::Xamarin.Forms.Aspect Aspect {
			get { return (global::Xamarin.Forms.Aspect)GetValue (AspectProperty); }
			set { SetValue (AspectProperty, value); }
		}
	}
}
