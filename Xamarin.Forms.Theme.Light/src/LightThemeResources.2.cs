using System;
using System.Collections.Generic;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Xaml;
using Xamarin.Forms.Xaml.Internals;

namespace Xamarin.Forms.Themes {
    public partial class LightThemeResources : ResourceDictionary {
        private sealed partial class d
        {
            internal object LoadDataTemplate(){
                Grid grid;
                ColumnDefinition columnDefinition1, columnDefinition2, columnDefinition3;
                Image image;
                Image image0;
                Label label, label0;
                StackLayout stackLayout;
                ContentPresenter contentPresenter;
                TemplateBindingExtension imageVisibility, image0Visibility;
                NameScope nameScope;
                // Builds the visual tree of the secondary list item: image column, text column,
                // content column. Every element joins the single name scope created here, so names
                // resolve across the whole template.
                grid = new Grid();
                nameScope = new NameScope();
                NameScope.SetNameScope(grid, nameScope);
                NameScope.SetNameScope(columnDefinition1 = new ColumnDefinition(), nameScope);
                NameScope.SetNameScope(columnDefinition2 = new ColumnDefinition(), nameScope);
                NameScope.SetNameScope(columnDefinition3 = new ColumnDefinition(), nameScope);
                NameScope.SetNameScope(image = new Image(), nameScope);
                NameScope.SetNameScope(image0 = new Image(), nameScope);
                NameScope.SetNameScope(stackLayout = new StackLayout(), nameScope);
                NameScope.SetNameScope(label = new Label(), nameScope);
                NameScope.SetNameScope(label0 = new Label(), nameScope);
                NameScope.SetNameScope(contentPresenter = new ContentPresenter(), nameScope);
                // With zero spacing, the only gaps between columns are the right margins of 20 on
                // the image and text stack.
                grid.SetValue(Grid.ColumnSpacingProperty, 0d);
                grid.SetValue(Grid.RowSpacingProperty, 0d);
                // A uniform margin of 15 sits on all four sides of the whole item.
                grid.SetValue(View.MarginProperty, new ThicknessTypeConverter().ConvertFromInvariantString("15"));
                columnDefinition1.SetValue(ColumnDefinition.WidthProperty, new GridLengthTypeConverter().ConvertFromInvariantString("Auto"));
                grid.ColumnDefinitions.Add(columnDefinition1);
                // With Auto, star and Auto widths, the middle text column takes whatever width the
                // image and right-hand content leave over.
                columnDefinition2.SetValue(ColumnDefinition.WidthProperty, new GridLengthTypeConverter().ConvertFromInvariantString("*"));
                grid.ColumnDefinitions.Add(columnDefinition2);
                columnDefinition3.SetValue(ColumnDefinition.WidthProperty, new GridLengthTypeConverter().ConvertFromInvariantString("Auto"));
                grid.ColumnDefinitions.Add(columnDefinition3);
                image.SetValue(Grid.ColumnProperty, 0);
                image.SetValue(View.MarginProperty, new ThicknessTypeConverter().ConvertFromInvariantString("0,0,20,0"));
                image.SetBinding(Image.SourceProperty, ((IMarkupExtension<BindingBase>)new TemplateBindingExtension{
                    Path = "PlaceholdImageSource"
                }).ProvideValue(CreateServiceProvider(nameScope, 763, 5, image, grid)));
                image.SetValue(Image.AspectProperty, Aspect.AspectFill);
                imageVisibility = new TemplateBindingExtension();
                imageVisibility.Converter = (IValueConverter)((IMarkupExtension)new StaticResourceExtension{
                    Key = "VisibilityConverter"
                }).ProvideValue(CreateServiceProvider(nameScope, 765, 5, imageVisibility, image, grid));
                imageVisibility.Path = "ImageSource";
                imageVisibility.ConverterParameter = "Inverse";
                // The converter must be assigned before ProvideValue, because the binding is built
                // at that call and later changes to the extension don't reach it.
                image.SetBinding(VisualElement.IsVisibleProperty, ((IMarkupExtension<BindingBase>)imageVisibility).ProvideValue(CreateServiceProvider(nameScope, 765, 5, image, grid)));
                // The resource must hold a boxed double. Any other type makes this cast throw
                // while the template is being built.
                image.HeightRequest = (double)((IMarkupExtension)new StaticResourceExtension{
                    Key = "ListItemControlImageHeight"
                }).ProvideValue(CreateServiceProvider(nameScope, 766, 5, image, grid));
                image.WidthRequest = (double)((IMarkupExtension)new StaticResourceExtension{
                    Key = "ListItemControlImageWidth"
                }).ProvideValue(CreateServiceProvider(nameScope, 767, 5, image, grid));
                // This attached theme property is set on both images, so the placeholder and the
                // real picture get the same round look.
                image.SetValue(ThemeEffects.CircleProperty, true);
                grid.Children.Add(image);
                // This image shares column 0 with the first one. Grid draws children in the order
                // they are added, so this one is drawn over the first when both are visible.
                image0.SetValue(Grid.ColumnProperty, 0);
                image0.SetValue(View.MarginProperty, new ThicknessTypeConverter().ConvertFromInvariantString("0,0,20,0"));
                image0.SetBinding(Image.SourceProperty, ((IMarkupExtension<BindingBase>)new TemplateBindingExtension{
                    Path = "ImageSource"
                }).ProvideValue(CreateServiceProvider(nameScope, 774, 5, image0, grid)));
                image0.SetValue(Image.AspectProperty, Aspect.AspectFill);
                image0Visibility = new TemplateBindingExtension();
                image0Visibility.Converter = (IValueConverter)((IMarkupExtension)new StaticResourceExtension{
                    Key = "VisibilityConverter"
                }).ProvideValue(CreateServiceProvider(nameScope, 776, 5, image0Visibility, image0, grid));
                // Both images take their visibility from the same ImageSource path through the
                // same converter; the placeholder's is inverted, so only one of them shows.
                image0Visibility.Path = "ImageSource";
                image0.SetBinding(VisualElement.IsVisibleProperty, ((IMarkupExtension<BindingBase>)image0Visibility).ProvideValue(CreateServiceProvider(nameScope, 776, 5, image0, grid)));
                image0.HeightRequest = (double)((IMarkupExtension)new StaticResourceExtension{
                    Key = "ListItemControlImageHeight"
                }).ProvideValue(CreateServiceProvider(nameScope, 777, 5, image0, grid));
                image0.WidthRequest = (double)((IMarkupExtension)new StaticResourceExtension{
                    Key = "ListItemControlImageWidth"
                }).ProvideValue(CreateServiceProvider(nameScope, 778, 5, image0, grid));
                image0.SetValue(ThemeEffects.CircleProperty, true);
                grid.Children.Add(image0);
                stackLayout.SetValue(Grid.ColumnProperty, 1);
                // Zero spacing keeps the detail line directly under the title. Any gap comes only
                // from the two style classes.
                stackLayout.SetValue(StackLayout.SpacingProperty, 0d);
                stackLayout.SetValue(View.VerticalOptionsProperty, new LayoutOptionsConverter().ConvertFromInvariantString("Center"));
                stackLayout.SetValue(View.MarginProperty, new ThicknessTypeConverter().ConvertFromInvariantString("0,0,20,0"));
                label.SetBinding(Label.TextProperty, ((IMarkupExtension<BindingBase>)new TemplateBindingExtension{
                    Path = "Title"
                }).ProvideValue(CreateServiceProvider(nameScope, 790, 6, label, stackLayout, grid)));
                // The style class string becomes a list with one class name. The look is defined
                // by a style declared under that class.
                label.StyleClass = (IList<String>)new ListStringTypeConverter().ConvertFromInvariantString("SecondaryListItemControlTitle");
                stackLayout.Children.Add(label);
                label0.SetBinding(Label.TextProperty, ((IMarkupExtension<BindingBase>)new TemplateBindingExtension{
                    Path = "Detail"
                }).ProvideValue(CreateServiceProvider(nameScope, 795, 6, label0, stackLayout, grid)));
                label0.StyleClass = (IList<String>)new ListStringTypeConverter().ConvertFromInvariantString("SecondaryListItemControlDetail");
                stackLayout.Children.Add(label0);
                grid.Children.Add(stackLayout);
                contentPresenter.SetValue(Grid.ColumnProperty, 2);
                // The Content of the templated control is shown in the Auto-width right column. It
                // collapses to zero width when there is no content.
                contentPresenter.SetBinding(ContentPresenter.ContentProperty, ((IMarkupExtension<BindingBase>)new TemplateBindingExtension{
                    Path = "Content"
                }).ProvideValue(CreateServiceProvider(nameScope, 803, 5, contentPresenter, grid)));
                grid.Children.Add(contentPresenter);
                return grid;
            }

            /// <summary>
            /// Builds the services a markup extension expects during XAML loading: the target
            /// chain, the shared name scope, the prefix-to-namespace map for type lookup, and
            /// source position info.
            /// </summary>
            private IServiceProvider CreateServiceProvider(NameScope nameScope, int lineNumber, int linePosition, params object[] targets)
            {
                // Targets come first so that the element the value is being provided for, and its
                // direct parents, sit ahead of parentValues. With two targets and three parent
                // values, the array holds five entries, targets at 0 and 1.
                object[] values = new object[targets.Length + parentValues.Length];
                Array.Copy(targets, 0, values, 0, targets.Length);
                Array.Copy(parentValues, 0, values, targets.Length, parentValues.Length);
                XamlServiceProvider serviceProvider = new XamlServiceProvider();
                serviceProvider.Add(typeof(IProvideValueTarget), new SimpleValueTargetProvider(values));
                XmlNamespaceResolver namespaceResolver = new XmlNamespaceResolver();
                // The empty prefix maps to the default Forms namespace, so unprefixed type names
                // resolve against Xamarin.Forms.
                namespaceResolver.Add("", "http://xamarin.com/schemas/2014/forms");
                namespaceResolver.Add("x", "http://schemas.microsoft.com/winfx/2009/xaml");
                namespaceResolver.Add("pages", "clr-namespace:Xamarin.Forms.Pages;assembly=Xamarin.Forms.Pages");
                namespaceResolver.Add("local", "clr-namespace:Xamarin.Forms.Themes;assembly=Xamarin.Forms.Theme.Base");
                serviceProvider.Add(typeof(IXamlTypeResolver), new XamlTypeResolver(namespaceResolver, typeof(d).Assembly));
                // The line and position only feed XAML error reports and line info. Changing them
                // does not change the layout.
                serviceProvider.Add(typeof(IXmlLineInfoProvider), new XmlLineInfoProvider(new XmlLineInfo(lineNumber, linePosition)));
                return serviceProvider;
            }
        }
    }
}
