/*
 * Fills the light theme's resource dictionary with the values, cell template and styles its
 * templates read, then registers three control templates and a page template. The two list-row
 * templates and the page template come from loader objects. Each loader gets its parent objects
 * and this dictionary before its LoadDataTemplate is wired in. The hero image template is built
 * inline and closes over the constructor's two colors.
 */
using Xamarin.Forms.Pages;

namespace Xamarin.Forms.Themes {
    public partial class LightThemeResources {
        /// <summary>
        /// Defines the resources that the templates read and registers each template where an app
        /// that merges this dictionary picks it up: implicit styles for the list row and the hero
        /// image, the secondary list row under the SecondaryListItemControl style class, and the
        /// detail page template under the key "DetailPageTemplate".
        /// </summary>
        public LightThemeResources() {
            Color text = Color.FromHex("#212121");
            Color detail = Color.FromHex("#757575");
            Add("VisibilityConverter", new VisibilityConverter());
            Add("ListItemControlImageHeight", 40d);
            Add("ListItemControlImageWidth", 40d);
            // Thickness(15, 10) gives 15 on the left and right and 10 on the top and bottom.
            Add("AboutMargin", new Thickness(15, 10));
            Add("IsLineVisible", true);
            Add("DetailPageStyle", new Style(typeof(DataPage)) {
                Setters = { new Setter { Property = VisualElement.BackgroundColorProperty, Value = Color.White } }
            });
            // Each cell shows an entry's Key as its text and its Value as its detail. For example,
            // a KeyValuePair item ("name", "Sea otter") shows name over Sea otter.
            Add("DetailCell", new DataTemplate(() => {
                TextCell cell = new TextCell();
                cell.SetBinding(TextCell.TextProperty, "Key");
                cell.SetBinding(TextCell.DetailProperty, "Value");
                return cell;
            }));
            Add(LabelStyle("ListItemControlTitle", text, 17));
            Add(LabelStyle("ListItemControlDetail", detail, 15));
            // The secondary row swaps the two colors: its title takes the detail color and its
            // detail takes the text color, the opposite of the plain row.
            Add(LabelStyle("SecondaryListItemControlTitle", detail, 17));
            Add(LabelStyle("SecondaryListItemControlDetail", text, 15));
            Add(new Style(typeof(BoxView)) {
                Class = "HorizontalRule",
                Setters = {
                    new Setter { Property = VisualElement.HeightRequestProperty, Value = 1d },
                    new Setter { Property = BoxView.ColorProperty, Value = Color.FromHex("#E0E0E0") }
                }
            });

            Setter rowSetter = new Setter { Property = TemplatedView.ControlTemplateProperty };
            // This style has no Class, so it reaches every ListItemControl by type. The secondary
            // style below is reached only through the SecondaryListItemControl style class.
            Style rowStyle = new Style(typeof(ListItemControl)) { Setters = { rowSetter } };
            ListItemControlTemplate row = new ListItemControlTemplate { parentValues = new object[] { rowSetter, rowStyle, this }, root = this };
            rowSetter.Value = new ControlTemplate(row.LoadDataTemplate);
            Add(rowStyle);

            Setter secondarySetter = new Setter { Property = TemplatedView.ControlTemplateProperty };
            Style secondaryStyle = new Style(typeof(ListItemControl)) { Class = "SecondaryListItemControl", Setters = { secondarySetter } };
            SecondaryListItemControlTemplate secondary = new SecondaryListItemControlTemplate { parentValues = new object[] { secondarySetter, secondaryStyle, this }, root = this };
            secondarySetter.Value = new ControlTemplate(secondary.LoadDataTemplate);
            Add(secondaryStyle);

            // Unlike the other templates, this one needs no loader. Each time it is applied it
            // builds a fresh stack of image, title and detail, bound through TemplateBinding to
            // the HeroImage's ImageSource, Aspect, Text and Detail.
            Add(new Style(typeof(HeroImage)) {
                Setters = { new Setter { Property = TemplatedView.ControlTemplateProperty, Value = new ControlTemplate(() => {
                    Image image = new Image();
                    image.SetBinding(Image.SourceProperty, new TemplateBinding("ImageSource"));
                    image.SetBinding(Image.AspectProperty, new TemplateBinding("Aspect"));
                    Label title = new Label { TextColor = text };
                    title.SetBinding(Label.TextProperty, new TemplateBinding("Text"));
                    Label info = new Label { TextColor = detail };
                    info.SetBinding(Label.TextProperty, new TemplateBinding("Detail"));
                    return new StackLayout { Children = { image, title, info } };
                }) } }
            });

            // This loader gets only the dictionary as its parent. Its template is stored under a
            // key rather than in a style, so nothing applies it by itself: a caller must fetch
            // DetailPageTemplate and call CreateContent.
            DetailPageTemplateLoader detailPage = new DetailPageTemplateLoader { parentValues = new object[] { this }, root = this };
            Add("DetailPageTemplate", new DataTemplate(detailPage.LoadDataTemplate));
        }

        static Style LabelStyle(string styleClass, Color color, double fontSize) {
            return new Style(typeof(Label)) {
                Class = styleClass,
                Setters = {
                    new Setter { Property = Label.TextColorProperty, Value = color },
                    new Setter { Property = Label.FontSizeProperty, Value = fontSize }
                }
            };
        }
    }
}
