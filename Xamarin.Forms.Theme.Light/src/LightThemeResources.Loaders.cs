namespace Xamarin.Forms.Themes {
    public partial class LightThemeResources {
        private sealed partial class c {
            internal object[] parentValues;
            internal LightThemeResources root;
        }

        private sealed partial class d {
            internal object[] parentValues;
            internal LightThemeResources root;
        }

        private sealed partial class DetailPageTemplateLoader {
            internal object[] parentValues;
            internal LightThemeResources root;
        }
    }
}
