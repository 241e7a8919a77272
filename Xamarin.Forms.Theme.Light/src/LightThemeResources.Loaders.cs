/*
 * Declares the two fields the constructor sets on each of the three light-theme template loaders:
 * parentValues, the objects the loader is created under, and root, the dictionary that owns it.
 */
namespace Xamarin.Forms.Themes {
    public partial class LightThemeResources {
        private sealed partial class ListItemControlTemplate {
            internal object[] parentValues;
            internal LightThemeResources root;
        }

        private sealed partial class SecondaryListItemControlTemplate {
            internal object[] parentValues;
            internal LightThemeResources root;
        }

        private sealed partial class DetailPageTemplateLoader {
            internal object[] parentValues;
            internal LightThemeResources root;
        }
    }
}
