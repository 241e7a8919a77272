/*
 * Builds, in code, the visual tree for a secondary list item: a three-column grid with a round
 * image or placeholder, a title and detail text stack, and a content presenter. LoadDataTemplate
 * creates the elements, registers them all in one name scope, sets layout values, and ties their
 * data to the templated parent through template bindings. Each markup extension resolves through a
 * service provider from CreateServiceProvider. That provider lists the target elements, nearest
 * first, followed by the instance's parentValues, so static resources and bindings resolve against
 * the right element chain.
 */
using System;
using System.Collections.Generic;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Xaml;
using Xamarin.Forms.Xaml.Internals;

namespace Xamarin.Forms.Themes {
    public partial class LightThemeResources : ResourceDictionary {
        private sealed partial class SecondaryListItemControlTemplate
        {
            /// <summary>
            /// Returns a new tree on each call. Every element is put in the same name scope before
            /// any property is set, and that scope is passed to every service provider, so all
            /// lookups share one scope.
            /// </summary>
            internal object LoadDataTemplate(){
                Grid grid;
                ColumnDefinition columnDefinition1, columnDefinition2, columnDefinition3;
                Image placeholderImage;
                Image image;
                Label titleLabel, detailLabel;
                StackLayout stackLayout;
                ContentPresenter contentPresenter;
                TemplateBindingExtension placeholderVisibility, imageVisibility;
                NameScope nameScope;
                grid = new Grid();
                nameScope = new NameScope();
                NameScope.SetNameScope(grid, nameScope);
                NameScope.SetNameScope(columnDefinition1 = new ColumnDefinition(), nameScope);
                NameScope.SetNameScope(columnDefinition2 = new ColumnDefinition(), nameScope);
                NameScope.SetNameScope(columnDefinition3 = new ColumnDefinition(), nameScope);
                NameScope.SetNameScope(placeholderImage = new Image(), nameScope);
                NameScope.SetNameScope(image = new Image(), nameScope);
                NameScope.SetNameScope(stackLayout = new StackLayout(), nameScope);
                NameScope.SetNameScope(titleLabel = new Label(), nameScope);
                NameScope.SetNameScope(detailLabel = new Label(), nameScope);
                NameScope.SetNameScope(contentPresenter = new ContentPresenter(), nameScope);
                // Zero spacing means only the explicit margins below separate the columns.
                grid.SetValue(Grid.ColumnSpacingProperty, 0d);
                grid.SetValue(Grid.RowSpacingProperty, 0d);
                // A single value gives a uniform 15 on all four sides of the grid.
                grid.SetValue(View.MarginProperty, new ThicknessTypeConverter().ConvertFromInvariantString("15"));
                // The two Auto columns size to their contents and the star column takes the rest.
                // For example, with 300 of inner width, a 40-wide image plus 20 of margin in
                // column 0 and a 50-wide presenter in column 2 leave 190 for the text.
                columnDefinition1.SetValue(ColumnDefinition.WidthProperty, new GridLengthTypeConverter().ConvertFromInvariantString("Auto"));
                grid.ColumnDefinitions.Add(columnDefinition1);
                columnDefinition2.SetValue(ColumnDefinition.WidthProperty, new GridLengthTypeConverter().ConvertFromInvariantString("*"));
                grid.ColumnDefinitions.Add(columnDefinition2);
                columnDefinition3.SetValue(ColumnDefinition.WidthProperty, new GridLengthTypeConverter().ConvertFromInvariantString("Auto"));
                grid.ColumnDefinitions.Add(columnDefinition3);
                placeholderImage.SetValue(Grid.ColumnProperty, 0);
                // Thickness order is left, top, right, bottom, so this leaves a 20 gap only on the
                // image's right, toward the text.
                placeholderImage.SetValue(View.MarginProperty, new ThicknessTypeConverter().ConvertFromInvariantString("0,0,20,0"));
                placeholderImage.SetBinding(Image.SourceProperty, ((IMarkupExtension<BindingBase>)new TemplateBindingExtension{
                    Path = "PlaceholdImageSource"
                }).ProvideValue(CreateServiceProvider(nameScope, 763, 5, placeholderImage, grid)));
                placeholderImage.SetValue(Image.AspectProperty, Aspect.AspectFill);
                // This binding is built in steps because the converter, path and parameter must
                // all be set before ProvideValue on the line below reads them.
                placeholderVisibility = new TemplateBindingExtension();
                placeholderVisibility.Converter = (IValueConverter)((IMarkupExtension)new StaticResourceExtension{
                    Key = "VisibilityConverter"
                }).ProvideValue(CreateServiceProvider(nameScope, 765, 5, placeholderVisibility, placeholderImage, grid));
                placeholderVisibility.Path = "ImageSource";
                placeholderVisibility.ConverterParameter = "Inverse";
                placeholderImage.SetBinding(VisualElement.IsVisibleProperty, ((IMarkupExtension<BindingBase>)placeholderVisibility).ProvideValue(CreateServiceProvider(nameScope, 765, 5, placeholderImage, grid)));
                // The resource must resolve to a boxed double. Any other type makes this cast
                // throw while the template loads.
                placeholderImage.HeightRequest = (double)((IMarkupExtension)new StaticResourceExtension{
                    Key = "ListItemControlImageHeight"
                }).ProvideValue(CreateServiceProvider(nameScope, 766, 5, placeholderImage, grid));
                placeholderImage.WidthRequest = (double)((IMarkupExtension)new StaticResourceExtension{
                    Key = "ListItemControlImageWidth"
                }).ProvideValue(CreateServiceProvider(nameScope, 767, 5, placeholderImage, grid));
                // The same attached flag is set on the real image further down, so both images get
                // the same circular treatment.
                placeholderImage.SetValue(ThemeEffects.CircleProperty, true);
                // The placeholder and the image share column 0. Their opposite visibility bindings
                // keep them from showing together.
                grid.Children.Add(placeholderImage);
                image.SetValue(Grid.ColumnProperty, 0);
                image.SetValue(View.MarginProperty, new ThicknessTypeConverter().ConvertFromInvariantString("0,0,20,0"));
                image.SetBinding(Image.SourceProperty, ((IMarkupExtension<BindingBase>)new TemplateBindingExtension{
                    Path = "ImageSource"
                }).ProvideValue(CreateServiceProvider(nameScope, 774, 5, image, grid)));
                image.SetValue(Image.AspectProperty, Aspect.AspectFill);
                imageVisibility = new TemplateBindingExtension();
                imageVisibility.Converter = (IValueConverter)((IMarkupExtension)new StaticResourceExtension{
                    Key = "VisibilityConverter"
                }).ProvideValue(CreateServiceProvider(nameScope, 776, 5, imageVisibility, image, grid));
                // Both images take their visibility from the same ImageSource path through the
                // same converter; the placeholder's is inverted, so only one of them shows.
                imageVisibility.Path = "ImageSource";
                image.SetBinding(VisualElement.IsVisibleProperty, ((IMarkupExtension<BindingBase>)imageVisibility).ProvideValue(CreateServiceProvider(nameScope, 776, 5, image, grid)));
                image.HeightRequest = (double)((IMarkupExtension)new StaticResourceExtension{
                    Key = "ListItemControlImageHeight"
                }).ProvideValue(CreateServiceProvider(nameScope, 777, 5, image, grid));
                image.WidthRequest = (double)((IMarkupExtension)new StaticResourceExtension{
                    Key = "ListItemControlImageWidth"
                }).ProvideValue(CreateServiceProvider(nameScope, 778, 5, image, grid));
                image.SetValue(ThemeEffects.CircleProperty, true);
                grid.Children.Add(image);
                // Vertically centered in the star column, the text stack lines up with the taller
                // image when one title and one detail line are shorter.
                stackLayout.SetValue(Grid.ColumnProperty, 1);
                stackLayout.SetValue(StackLayout.SpacingProperty, 0d);
                stackLayout.SetValue(View.VerticalOptionsProperty, new LayoutOptionsConverter().ConvertFromInvariantString("Center"));
                stackLayout.SetValue(View.MarginProperty, new ThicknessTypeConverter().ConvertFromInvariantString("0,0,20,0"));
                titleLabel.SetBinding(Label.TextProperty, ((IMarkupExtension<BindingBase>)new TemplateBindingExtension{
                    Path = "Title"
                }).ProvideValue(CreateServiceProvider(nameScope, 790, 6, titleLabel, stackLayout, grid)));
                // The converter turns the string into a list of style class names, here a single
                // entry, so theme styles can target the title apart from the detail.
                titleLabel.StyleClass = (IList<String>)new ListStringTypeConverter().ConvertFromInvariantString("SecondaryListItemControlTitle");
                stackLayout.Children.Add(titleLabel);
                detailLabel.SetBinding(Label.TextProperty, ((IMarkupExtension<BindingBase>)new TemplateBindingExtension{
                    Path = "Detail"
                }).ProvideValue(CreateServiceProvider(nameScope, 795, 6, detailLabel, stackLayout, grid)));
                detailLabel.StyleClass = (IList<String>)new ListStringTypeConverter().ConvertFromInvariantString("SecondaryListItemControlDetail");
                stackLayout.Children.Add(detailLabel);
                grid.Children.Add(stackLayout);
                // The last Auto column hosts whatever Content the templated parent supplies. When
                // that content is empty, the column collapses to its minimum width.
                contentPresenter.SetValue(Grid.ColumnProperty, 2);
                contentPresenter.SetBinding(ContentPresenter.ContentProperty, ((IMarkupExtension<BindingBase>)new TemplateBindingExtension{
                    Path = "Content"
                }).ProvideValue(CreateServiceProvider(nameScope, 803, 5, contentPresenter, grid)));
                grid.Children.Add(contentPresenter);
                // The grid is the root, and every element built above hangs under it.
                return grid;
            }

            /// <summary>
            /// Makes a fresh provider for each markup extension. It supplies the target chain, a
            /// type resolver and a position record for error reporting.
            /// </summary>
            private IServiceProvider CreateServiceProvider(NameScope nameScope, int lineNumber, int linePosition, params object[] targets)
            {
                // The combined array holds the targets first, then parentValues. With two targets
                // and three parent values, it has five entries, and the innermost target sits at
                // index 0.
                object[] values = new object[targets.Length + parentValues.Length];
                Array.Copy(targets, 0, values, 0, targets.Length);
                Array.Copy(parentValues, 0, values, targets.Length, parentValues.Length);
                XamlServiceProvider serviceProvider = new XamlServiceProvider();
                serviceProvider.Add(typeof(IProvideValueTarget), new SimpleValueTargetProvider(values));
                XmlNamespaceResolver namespaceResolver = new XmlNamespaceResolver();
                // These prefix mappings let the type resolver turn prefixed names into types,
                // searching this class's assembly.
                namespaceResolver.Add("", "http://xamarin.com/schemas/2014/forms");
                namespaceResolver.Add("x", "http://schemas.microsoft.com/winfx/2009/xaml");
                namespaceResolver.Add("pages", "clr-namespace:Xamarin.Forms.Pages;assembly=Xamarin.Forms.Pages");
                namespaceResolver.Add("local", "clr-namespace:Xamarin.Forms.Themes;assembly=Xamarin.Forms.Theme.Base");
                serviceProvider.Add(typeof(IXamlTypeResolver), new XamlTypeResolver(namespaceResolver, typeof(SecondaryListItemControlTemplate).Assembly));
                // Carries the given position, so errors raised while resolving an extension can
                // point at where it was declared.
                serviceProvider.Add(typeof(IXmlLineInfoProvider), new XmlLineInfoProvider(new XmlLineInfo(lineNumber, linePosition)));
                return serviceProvider;
            }
        }
    }
}
