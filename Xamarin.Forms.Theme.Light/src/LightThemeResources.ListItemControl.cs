/*
 * Builds in code the visual tree of a list item template: a grid with a circular image area on the
 * left, a title and detail stack in the middle, and presented content on the right. Text, images
 * and content come from the templated control through TemplateBindings. Image size and the
 * visibility converter are looked up by key, first through parentValues in order, then in
 * application resources.
 */
using System.Collections.Generic;
using Xamarin.Forms;

namespace Xamarin.Forms.Themes {
    public partial class LightThemeResources : ResourceDictionary {
        private sealed partial class ListItemControlTemplate {
            /// <summary>
            /// Returns a new grid on each call. Columns 0 and 2 are Auto and size to their content,
            /// while the Star column 1 takes the remaining width.
            /// </summary>
            internal object LoadDataTemplate() {
                Grid grid = new Grid {
                    ColumnSpacing = 0.0,
                    RowSpacing = 0.0,
                    Margin = new Thickness(15)
                };
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });

                // The placeholder and the real image both sit in column 0 and overlap there; their
                // visibility bindings leave only one of them shown.
                grid.Children.Add(CreateListItemImage("PlaceholdImageSource"));
                grid.Children.Add(CreateListItemImage("ImageSource"));

                StackLayout stackLayout = new StackLayout {
                    Spacing = 0.0,
                    VerticalOptions = LayoutOptions.Center,
                    Margin = new Thickness(0, 0, 20, 0)
                };
                // Placed in the Star column, so the title and detail get whatever width the image
                // and the right-hand content leave. The 20 right margin keeps the text off that
                // content.
                Grid.SetColumn(stackLayout, 1);

                Label titleLabel = new Label();
                titleLabel.SetBinding(Label.TextProperty, new TemplateBinding("Title"));
                titleLabel.StyleClass = new List<string> { "ListItemControlTitle" };
                stackLayout.Children.Add(titleLabel);

                Label detailLabel = new Label();
                detailLabel.SetBinding(Label.TextProperty, new TemplateBinding("Detail"));
                detailLabel.StyleClass = new List<string> { "ListItemControlDetail" };
                stackLayout.Children.Add(detailLabel);

                grid.Children.Add(stackLayout);

                ContentPresenter contentPresenter = new ContentPresenter();
                Grid.SetColumn(contentPresenter, 2);
                // Shows the templated control's Content in the right Auto column.
                contentPresenter.SetBinding(ContentPresenter.ContentProperty, new TemplateBinding("Content"));
                grid.Children.Add(contentPresenter);

                return grid;
            }

            private Image CreateListItemImage(string sourcePath) {
                Image image = new Image {
                    Margin = new Thickness(0, 0, 20, 0)
                };
                Grid.SetColumn(image, 0);
                image.SetBinding(Image.SourceProperty, new TemplateBinding(sourcePath));
                image.Aspect = Aspect.AspectFill;
                // A resource of another type makes this cast throw. The unboxing casts below
                // likewise need the stored value to be a boxed double.
                IValueConverter visibilityConverter = (IValueConverter) FindStaticResource("VisibilityConverter");
                // Both images show or hide on ImageSource, not on their own source path: the
                // placeholder shows while no picture is set, the real picture once it is.
                image.SetBinding(VisualElement.IsVisibleProperty, new TemplateBinding("ImageSource", converter: visibilityConverter, converterParameter: sourcePath == "PlaceholdImageSource" ? "Inverse" : null));
                image.HeightRequest = (double) FindStaticResource("ListItemControlImageHeight");
                image.WidthRequest = (double) FindStaticResource("ListItemControlImageWidth");
                image.SetValue(ThemeEffects.CircleProperty, true);
                return image;
            }

            private object FindStaticResource(string key) {
                object value;
                // The first entry whose dictionary holds the key wins. An entry that is neither a
                // ResourceDictionary nor a VisualElement is skipped.
                foreach (object parent in parentValues) {
                    ResourceDictionary dictionary = parent as ResourceDictionary;
                    if (dictionary == null) {
                        VisualElement element = parent as VisualElement;
                        dictionary = element != null ? element.Resources : null;
                    }
                    if (dictionary != null && dictionary.TryGetValue(key, out value)) {
                        return value;
                    }
                }
                if (Application.Current != null && Application.Current.Resources != null && Application.Current.Resources.TryGetValue(key, out value)) {
                    return value;
                }
                // Reached when neither the parent entries nor the application resources hold the
                // key.
                throw new KeyNotFoundException(key);
            }
        }
    }
}
