/*
 * Builds one detail page for the light theme from its pieces and returns it: a data page whose
 * content is a vertical stack holding a hero image, a description label and a horizontal rule.
 * LoadDataTemplate creates every element up front, puts them all in one shared name scope, then
 * sets properties one by one. Each binding or resource lookup gets its own service provider, which
 * carries a value-target chain, a prefix resolver, a type resolver for this assembly and a source
 * position. Children are added to the stack after their own properties are set, and the stack
 * becomes the page content last.
 */
namespace Xamarin.Forms.Themes {
    using System;
    using System.Collections.Generic;
    using Xamarin.Forms;
    using Xamarin.Forms.Xaml;
    using Xamarin.Forms.Xaml.Internals;
    using Xamarin.Forms.Internals;

    public partial class LightThemeResources : global::Xamarin.Forms.ResourceDictionary {
        private sealed partial class DetailPageTemplateLoader {
            /// <summary>
            /// Returns a new DataPage tree on each call, typed as object, so callers that need the
            /// page must cast it. Nothing is cached between calls. The parentValues field is read
            /// on every lookup, so it must hold an array before this runs, and its contents land
            /// behind this page's elements in each value-target chain.
            /// </summary>
            internal object LoadDataTemplate () {
                // Every markup extension and element is created before any property is set. Later
                // steps can then put the page and stack into a value-target chain even though
                // neither has been filled in yet.
                global::Xamarin.Forms.Xaml.BindingExtension bindingmarkup1 = new global::Xamarin.Forms.Xaml.BindingExtension();
                global::Xamarin.Forms.Xaml.StaticResourceExtension staticresourcemarkup2 = new global::Xamarin.Forms.Xaml.StaticResourceExtension();
                global::Xamarin.Forms.Xaml.StaticResourceExtension staticresourcemarkup3 = new global::Xamarin.Forms.Xaml.StaticResourceExtension();
                global::Xamarin.Forms.Pages.DataSourceBindingExtension datasourcebindingmarkup4 = new global::Xamarin.Forms.Pages.DataSourceBindingExtension();
                global::Xamarin.Forms.Pages.DataSourceBindingExtension datasourcebindingmarkup5 = new global::Xamarin.Forms.Pages.DataSourceBindingExtension();
                global::Xamarin.Forms.Pages.DataSourceBindingExtension datasourcebindingmarkup6 = new global::Xamarin.Forms.Pages.DataSourceBindingExtension();
                global::Xamarin.Forms.Xaml.BindingExtension bindingmarkup7 = new global::Xamarin.Forms.Xaml.BindingExtension();
                global::Xamarin.Forms.Pages.HeroImage heroimage8 = new global::Xamarin.Forms.Pages.HeroImage();
                global::Xamarin.Forms.Pages.DataSourceBindingExtension datasourcebindingmarkup9 = new global::Xamarin.Forms.Pages.DataSourceBindingExtension();
                global::Xamarin.Forms.Xaml.StaticResourceExtension staticresourcemarkup10 = new global::Xamarin.Forms.Xaml.StaticResourceExtension();
                global::Xamarin.Forms.Label label11 = new global::Xamarin.Forms.Label();
                global::Xamarin.Forms.Xaml.StaticResourceExtension staticresourcemarkup12 = new global::Xamarin.Forms.Xaml.StaticResourceExtension();
                global::Xamarin.Forms.BoxView boxview13 = new global::Xamarin.Forms.BoxView();
                global::Xamarin.Forms.StackLayout stacklayout14 = new global::Xamarin.Forms.StackLayout();
                global::Xamarin.Forms.Pages.DataPage contentpage15 = new global::Xamarin.Forms.Pages.DataPage();
                // One name scope is shared by the page, the stack, the hero image, the label and
                // the box view, so a name registered on any of them resolves from any of the
                // others.
                global::Xamarin.Forms.Internals.NameScope namescope16 = new global::Xamarin.Forms.Internals.NameScope();
                global::Xamarin.Forms.Internals.NameScope.SetNameScope(contentpage15, namescope16);
                global::Xamarin.Forms.Internals.NameScope.SetNameScope(stacklayout14, namescope16);
                global::Xamarin.Forms.Internals.NameScope.SetNameScope(heroimage8, namescope16);
                global::Xamarin.Forms.Internals.NameScope.SetNameScope(label11, namescope16);
                global::Xamarin.Forms.Internals.NameScope.SetNameScope(boxview13, namescope16);
                // The page title is the fixed text "Details". It is not bound to the data source.
                contentpage15.SetValue(global::Xamarin.Forms.Page.TitleProperty, "Details");
                // The page's DataSource is bound to the Value path of whatever binding context the
                // page later receives, so the page has no data until a context arrives.
                bindingmarkup1.Path = "Value";
                // A fresh service provider is built for each markup extension. The extension reads
                // its target chain, type resolver and source position from that provider when
                // ProvideValue is called.
                var __ctx17 = new global::Xamarin.Forms.Xaml.Internals.XamlServiceProvider();
                // The target chain has the nearest element first, followed by parentValues shifted
                // up by one. For example, if parentValues holds 2 items, the array has length 3,
                // with the page at index 0 and the copied items at 1 and 2. An empty parentValues
                // gives a one-item chain holding only the page.
                var __len20 = parentValues.Length;
                var __val21 = new object[__len20 + 1];
                System.Array.Copy(parentValues, 0, __val21, 1, __len20);
                __val21[0] = contentpage15;
                __ctx17.Add(typeof(global::Xamarin.Forms.Xaml.IProvideValueTarget), new SimpleValueTargetProvider(__val21));
                // The resolver maps the default, x, pages and local prefixes to their namespaces.
                // The type resolver uses these mappings together with this assembly to turn
                // prefixed type names into types.
                var __ns24 = new global::Xamarin.Forms.Xaml.Internals.XmlNamespaceResolver();
                __ns24.Add("", "http://xamarin.com/schemas/2014/forms");
                __ns24.Add("x", "http://schemas.microsoft.com/winfx/2009/xaml");
                __ns24.Add("pages", "clr-namespace:Xamarin.Forms.Pages;assembly=Xamarin.Forms.Pages");
                __ns24.Add("local", "clr-namespace:Xamarin.Forms.Themes;assembly=Xamarin.Forms.Theme.Base");
                __ctx17.Add(typeof(global::Xamarin.Forms.Xaml.IXamlTypeResolver), new global::Xamarin.Forms.Xaml.Internals.XamlTypeResolver(__ns24, typeof (global::Xamarin.Forms.Themes.LightThemeResources).Assembly));
                // The source position is only attached so that a failing extension can report
                // where the markup came from.
                __ctx17.Add(typeof(global::Xamarin.Forms.Xaml.IXmlLineInfoProvider), new XmlLineInfoProvider(new Xamarin.Forms.Xaml.XmlLineInfo(1051, 41)));
                // ProvideValue turns the markup into a BindingBase, and SetBinding attaches it to
                // the property so it tracks the page's binding context.
                var __bindingbase25 = ((IMarkupExtension<BindingBase>)bindingmarkup1).ProvideValue(__ctx17);
                contentpage15.SetBinding(global::Xamarin.Forms.Pages.DataPage.DataSourceProperty, __bindingbase25);
                // The DetailPageStyle resource is looked up through the page's target chain and
                // parentValues, so the lookup can be satisfied by a dictionary further up the
                // chain.
                staticresourcemarkup2.Key = "DetailPageStyle";
                var __ctx27 = new global::Xamarin.Forms.Xaml.Internals.XamlServiceProvider();
                var __len30 = parentValues.Length;
                var __val31 = new object[__len30 + 1];
                System.Array.Copy(parentValues, 0, __val31, 1, __len30);
                __val31[0] = contentpage15;
                __ctx27.Add(typeof(global::Xamarin.Forms.Xaml.IProvideValueTarget), new SimpleValueTargetProvider(__val31));
                var __ns34 = new global::Xamarin.Forms.Xaml.Internals.XmlNamespaceResolver();
                __ns34.Add("", "http://xamarin.com/schemas/2014/forms");
                __ns34.Add("x", "http://schemas.microsoft.com/winfx/2009/xaml");
                __ns34.Add("pages", "clr-namespace:Xamarin.Forms.Pages;assembly=Xamarin.Forms.Pages");
                __ns34.Add("local", "clr-namespace:Xamarin.Forms.Themes;assembly=Xamarin.Forms.Theme.Base");
                __ctx27.Add(typeof(global::Xamarin.Forms.Xaml.IXamlTypeResolver), new global::Xamarin.Forms.Xaml.Internals.XamlTypeResolver(__ns34, typeof (global::Xamarin.Forms.Themes.LightThemeResources).Assembly));
                __ctx27.Add(typeof(global::Xamarin.Forms.Xaml.IXmlLineInfoProvider), new XmlLineInfoProvider(new Xamarin.Forms.Xaml.XmlLineInfo(1052, 21)));
                var __assignvalue35 = ((IMarkupExtension)staticresourcemarkup2).ProvideValue(__ctx27);
                // When the looked-up value already has the property's return type, it goes through
                // SetValue. Any other value, null included, is cast and assigned through the Style
                // property setter. A null result therefore clears the style, and a value of
                // another type makes the cast throw.
                if (global::Xamarin.Forms.VisualElement.StyleProperty.ReturnType.IsInstanceOfType(__assignvalue35)) {
                    contentpage15.SetValue(global::Xamarin.Forms.VisualElement.StyleProperty, __assignvalue35);
                }
                else {
                    contentpage15.Style = (Style)__assignvalue35;
                }
                // The DetailCell resource becomes the page's default item template, and the same
                // check decides between SetValue and the cast to DataTemplate.
                staticresourcemarkup3.Key = "DetailCell";
                var __ctx37 = new global::Xamarin.Forms.Xaml.Internals.XamlServiceProvider();
                var __len40 = parentValues.Length;
                var __val41 = new object[__len40 + 1];
                System.Array.Copy(parentValues, 0, __val41, 1, __len40);
                __val41[0] = contentpage15;
                __ctx37.Add(typeof(global::Xamarin.Forms.Xaml.IProvideValueTarget), new SimpleValueTargetProvider(__val41));
                var __ns44 = new global::Xamarin.Forms.Xaml.Internals.XmlNamespaceResolver();
                __ns44.Add("", "http://xamarin.com/schemas/2014/forms");
                __ns44.Add("x", "http://schemas.microsoft.com/winfx/2009/xaml");
                __ns44.Add("pages", "clr-namespace:Xamarin.Forms.Pages;assembly=Xamarin.Forms.Pages");
                __ns44.Add("local", "clr-namespace:Xamarin.Forms.Themes;assembly=Xamarin.Forms.Theme.Base");
                __ctx37.Add(typeof(global::Xamarin.Forms.Xaml.IXamlTypeResolver), new global::Xamarin.Forms.Xaml.Internals.XamlTypeResolver(__ns44, typeof (global::Xamarin.Forms.Themes.LightThemeResources).Assembly));
                __ctx37.Add(typeof(global::Xamarin.Forms.Xaml.IXmlLineInfoProvider), new XmlLineInfoProvider(new Xamarin.Forms.Xaml.XmlLineInfo(1053, 21)));
                var __assignvalue45 = ((IMarkupExtension)staticresourcemarkup3).ProvideValue(__ctx37);
                if (global::Xamarin.Forms.Pages.DataPage.DefaultItemTemplateProperty.ReturnType.IsInstanceOfType(__assignvalue45)) {
                    contentpage15.SetValue(global::Xamarin.Forms.Pages.DataPage.DefaultItemTemplateProperty, __assignvalue45);
                }
                else {
                    contentpage15.DefaultItemTemplate = (DataTemplate)__assignvalue45;
                }
                // Fill stretches the hero image's picture to its bounds.
                heroimage8.SetValue(global::Xamarin.Forms.Pages.HeroImage.AspectProperty, global::Xamarin.Forms.Aspect.Fill);
                // Each data-source binding on the hero image has a three-level chain: the image,
                // the stack and the page, followed by parentValues. If parentValues holds 2 items,
                // the array has 5 slots, and the copy starts at index 3. Here the name field
                // drives the hero text.
                datasourcebindingmarkup4.Path = "name";
                var __ctx47 = new global::Xamarin.Forms.Xaml.Internals.XamlServiceProvider();
                var __len50 = parentValues.Length;
                var __val51 = new object[__len50 + 3];
                System.Array.Copy(parentValues, 0, __val51, 3, __len50);
                __val51[0] = heroimage8;
                __val51[1] = stacklayout14;
                __val51[2] = contentpage15;
                __ctx47.Add(typeof(global::Xamarin.Forms.Xaml.IProvideValueTarget), new SimpleValueTargetProvider(__val51));
                var __ns54 = new global::Xamarin.Forms.Xaml.Internals.XmlNamespaceResolver();
                __ns54.Add("", "http://xamarin.com/schemas/2014/forms");
                __ns54.Add("x", "http://schemas.microsoft.com/winfx/2009/xaml");
                __ns54.Add("pages", "clr-namespace:Xamarin.Forms.Pages;assembly=Xamarin.Forms.Pages");
                __ns54.Add("local", "clr-namespace:Xamarin.Forms.Themes;assembly=Xamarin.Forms.Theme.Base");
                __ctx47.Add(typeof(global::Xamarin.Forms.Xaml.IXamlTypeResolver), new global::Xamarin.Forms.Xaml.Internals.XamlTypeResolver(__ns54, typeof (global::Xamarin.Forms.Themes.LightThemeResources).Assembly));
                __ctx47.Add(typeof(global::Xamarin.Forms.Xaml.IXmlLineInfoProvider), new XmlLineInfoProvider(new Xamarin.Forms.Xaml.XmlLineInfo(1055, 44)));
                var __bindingbase55 = ((IMarkupExtension<BindingBase>)datasourcebindingmarkup4).ProvideValue(__ctx47);
                heroimage8.SetBinding(global::Xamarin.Forms.Pages.HeroImage.TextProperty, __bindingbase55);
                // The title field of the data source feeds the hero image's Detail property, not
                // the page title.
                datasourcebindingmarkup5.Path = "title";
                var __ctx57 = new global::Xamarin.Forms.Xaml.Internals.XamlServiceProvider();
                var __len60 = parentValues.Length;
                var __val61 = new object[__len60 + 3];
                System.Array.Copy(parentValues, 0, __val61, 3, __len60);
                __val61[0] = heroimage8;
                __val61[1] = stacklayout14;
                __val61[2] = contentpage15;
                __ctx57.Add(typeof(global::Xamarin.Forms.Xaml.IProvideValueTarget), new SimpleValueTargetProvider(__val61));
                var __ns64 = new global::Xamarin.Forms.Xaml.Internals.XmlNamespaceResolver();
                __ns64.Add("", "http://xamarin.com/schemas/2014/forms");
                __ns64.Add("x", "http://schemas.microsoft.com/winfx/2009/xaml");
                __ns64.Add("pages", "clr-namespace:Xamarin.Forms.Pages;assembly=Xamarin.Forms.Pages");
                __ns64.Add("local", "clr-namespace:Xamarin.Forms.Themes;assembly=Xamarin.Forms.Theme.Base");
                __ctx57.Add(typeof(global::Xamarin.Forms.Xaml.IXamlTypeResolver), new global::Xamarin.Forms.Xaml.Internals.XamlTypeResolver(__ns64, typeof (global::Xamarin.Forms.Themes.LightThemeResources).Assembly));
                __ctx57.Add(typeof(global::Xamarin.Forms.Xaml.IXmlLineInfoProvider), new XmlLineInfoProvider(new Xamarin.Forms.Xaml.XmlLineInfo(1056, 26)));
                var __bindingbase65 = ((IMarkupExtension<BindingBase>)datasourcebindingmarkup5).ProvideValue(__ctx57);
                heroimage8.SetBinding(global::Xamarin.Forms.Pages.HeroImage.DetailProperty, __bindingbase65);
                // The image field feeds ImageSource, so the picture changes whenever the data
                // source item changes.
                datasourcebindingmarkup6.Path = "image";
                var __ctx67 = new global::Xamarin.Forms.Xaml.Internals.XamlServiceProvider();
                var __len70 = parentValues.Length;
                var __val71 = new object[__len70 + 3];
                System.Array.Copy(parentValues, 0, __val71, 3, __len70);
                __val71[0] = heroimage8;
                __val71[1] = stacklayout14;
                __val71[2] = contentpage15;
                __ctx67.Add(typeof(global::Xamarin.Forms.Xaml.IProvideValueTarget), new SimpleValueTargetProvider(__val71));
                var __ns74 = new global::Xamarin.Forms.Xaml.Internals.XmlNamespaceResolver();
                __ns74.Add("", "http://xamarin.com/schemas/2014/forms");
                __ns74.Add("x", "http://schemas.microsoft.com/winfx/2009/xaml");
                __ns74.Add("pages", "clr-namespace:Xamarin.Forms.Pages;assembly=Xamarin.Forms.Pages");
                __ns74.Add("local", "clr-namespace:Xamarin.Forms.Themes;assembly=Xamarin.Forms.Theme.Base");
                __ctx67.Add(typeof(global::Xamarin.Forms.Xaml.IXamlTypeResolver), new global::Xamarin.Forms.Xaml.Internals.XamlTypeResolver(__ns74, typeof (global::Xamarin.Forms.Themes.LightThemeResources).Assembly));
                __ctx67.Add(typeof(global::Xamarin.Forms.Xaml.IXmlLineInfoProvider), new XmlLineInfoProvider(new Xamarin.Forms.Xaml.XmlLineInfo(1057, 26)));
                var __bindingbase75 = ((IMarkupExtension<BindingBase>)datasourcebindingmarkup6).ProvideValue(__ctx67);
                heroimage8.SetBinding(global::Xamarin.Forms.Pages.HeroImage.ImageSourceProperty, __bindingbase75);
                // The hero image gets its own DataSource bound to Value, just like the page. Its
                // three data-source bindings above resolve name, title and image against this
                // source.
                bindingmarkup7.Path = "Value";
                var __ctx77 = new global::Xamarin.Forms.Xaml.Internals.XamlServiceProvider();
                var __len80 = parentValues.Length;
                var __val81 = new object[__len80 + 3];
                System.Array.Copy(parentValues, 0, __val81, 3, __len80);
                __val81[0] = heroimage8;
                __val81[1] = stacklayout14;
                __val81[2] = contentpage15;
                __ctx77.Add(typeof(global::Xamarin.Forms.Xaml.IProvideValueTarget), new SimpleValueTargetProvider(__val81));
                var __ns84 = new global::Xamarin.Forms.Xaml.Internals.XmlNamespaceResolver();
                __ns84.Add("", "http://xamarin.com/schemas/2014/forms");
                __ns84.Add("x", "http://schemas.microsoft.com/winfx/2009/xaml");
                __ns84.Add("pages", "clr-namespace:Xamarin.Forms.Pages;assembly=Xamarin.Forms.Pages");
                __ns84.Add("local", "clr-namespace:Xamarin.Forms.Themes;assembly=Xamarin.Forms.Theme.Base");
                __ctx77.Add(typeof(global::Xamarin.Forms.Xaml.IXamlTypeResolver), new global::Xamarin.Forms.Xaml.Internals.XamlTypeResolver(__ns84, typeof (global::Xamarin.Forms.Themes.LightThemeResources).Assembly));
                __ctx77.Add(typeof(global::Xamarin.Forms.Xaml.IXmlLineInfoProvider), new XmlLineInfoProvider(new Xamarin.Forms.Xaml.XmlLineInfo(1057, 72)));
                var __bindingbase85 = ((IMarkupExtension<BindingBase>)bindingmarkup7).ProvideValue(__ctx77);
                heroimage8.SetBinding(global::Xamarin.Forms.Pages.DataView.DataSourceProperty, __bindingbase85);
                // The hero image is added first, so the stack shows, in order, the image, then the
                // label, then the rule.
                stacklayout14.Children.Add(heroimage8);
                // The label's chain starts with the label instead of the hero image. Its text
                // comes from the description field of the data source.
                datasourcebindingmarkup9.Path = "description";
                var __ctx87 = new global::Xamarin.Forms.Xaml.Internals.XamlServiceProvider();
                var __len90 = parentValues.Length;
                var __val91 = new object[__len90 + 3];
                System.Array.Copy(parentValues, 0, __val91, 3, __len90);
                __val91[0] = label11;
                __val91[1] = stacklayout14;
                __val91[2] = contentpage15;
                __ctx87.Add(typeof(global::Xamarin.Forms.Xaml.IProvideValueTarget), new SimpleValueTargetProvider(__val91));
                var __ns94 = new global::Xamarin.Forms.Xaml.Internals.XmlNamespaceResolver();
                __ns94.Add("", "http://xamarin.com/schemas/2014/forms");
                __ns94.Add("x", "http://schemas.microsoft.com/winfx/2009/xaml");
                __ns94.Add("pages", "clr-namespace:Xamarin.Forms.Pages;assembly=Xamarin.Forms.Pages");
                __ns94.Add("local", "clr-namespace:Xamarin.Forms.Themes;assembly=Xamarin.Forms.Theme.Base");
                __ctx87.Add(typeof(global::Xamarin.Forms.Xaml.IXamlTypeResolver), new global::Xamarin.Forms.Xaml.Internals.XamlTypeResolver(__ns94, typeof (global::Xamarin.Forms.Themes.LightThemeResources).Assembly));
                __ctx87.Add(typeof(global::Xamarin.Forms.Xaml.IXmlLineInfoProvider), new XmlLineInfoProvider(new Xamarin.Forms.Xaml.XmlLineInfo(1058, 20)));
                var __bindingbase95 = ((IMarkupExtension<BindingBase>)datasourcebindingmarkup9).ProvideValue(__ctx87);
                label11.SetBinding(global::Xamarin.Forms.Label.TextProperty, __bindingbase95);
                // The AboutMargin resource sets the label margin. A value that is not already of
                // the property's type goes through an unboxing cast to Thickness, which throws for
                // null or for any other type.
                staticresourcemarkup10.Key = "AboutMargin";
                var __ctx97 = new global::Xamarin.Forms.Xaml.Internals.XamlServiceProvider();
                var __len100 = parentValues.Length;
                var __val101 = new object[__len100 + 3];
                System.Array.Copy(parentValues, 0, __val101, 3, __len100);
                __val101[0] = label11;
                __val101[1] = stacklayout14;
                __val101[2] = contentpage15;
                __ctx97.Add(typeof(global::Xamarin.Forms.Xaml.IProvideValueTarget), new SimpleValueTargetProvider(__val101));
                var __ns104 = new global::Xamarin.Forms.Xaml.Internals.XmlNamespaceResolver();
                __ns104.Add("", "http://xamarin.com/schemas/2014/forms");
                __ns104.Add("x", "http://schemas.microsoft.com/winfx/2009/xaml");
                __ns104.Add("pages", "clr-namespace:Xamarin.Forms.Pages;assembly=Xamarin.Forms.Pages");
                __ns104.Add("local", "clr-namespace:Xamarin.Forms.Themes;assembly=Xamarin.Forms.Theme.Base");
                __ctx97.Add(typeof(global::Xamarin.Forms.Xaml.IXamlTypeResolver), new global::Xamarin.Forms.Xaml.Internals.XamlTypeResolver(__ns104, typeof (global::Xamarin.Forms.Themes.LightThemeResources).Assembly));
                __ctx97.Add(typeof(global::Xamarin.Forms.Xaml.IXmlLineInfoProvider), new XmlLineInfoProvider(new Xamarin.Forms.Xaml.XmlLineInfo(1058, 65)));
                var __assignvalue105 = ((IMarkupExtension)staticresourcemarkup10).ProvideValue(__ctx97);
                if (global::Xamarin.Forms.View.MarginProperty.ReturnType.IsInstanceOfType(__assignvalue105)) {
                    label11.SetValue(global::Xamarin.Forms.View.MarginProperty, __assignvalue105);
                }
                else {
                    label11.Margin = (Thickness)__assignvalue105;
                }
                // The label is added only after its binding and margin are set, so it enters the
                // stack fully configured.
                stacklayout14.Children.Add(label11);
                // The string is turned into a one-entry style-class list that matches the
                // HorizontalRule class. The as cast leaves StyleClass null if the converter
                // returns anything other than a list of strings.
                boxview13.StyleClass = new global::Xamarin.Forms.ListStringTypeConverter().ConvertFromInvariantString("HorizontalRule") as IList<string>;
                // The IsLineVisible resource decides whether the rule shows. On the fallback path
                // the unboxing cast to bool throws for null or a non-boolean value.
                staticresourcemarkup12.Key = "IsLineVisible";
                var __ctx107 = new global::Xamarin.Forms.Xaml.Internals.XamlServiceProvider();
                var __len110 = parentValues.Length;
                var __val111 = new object[__len110 + 3];
                System.Array.Copy(parentValues, 0, __val111, 3, __len110);
                __val111[0] = boxview13;
                __val111[1] = stacklayout14;
                __val111[2] = contentpage15;
                __ctx107.Add(typeof(global::Xamarin.Forms.Xaml.IProvideValueTarget), new SimpleValueTargetProvider(__val111));
                var __ns114 = new global::Xamarin.Forms.Xaml.Internals.XmlNamespaceResolver();
                __ns114.Add("", "http://xamarin.com/schemas/2014/forms");
                __ns114.Add("x", "http://schemas.microsoft.com/winfx/2009/xaml");
                __ns114.Add("pages", "clr-namespace:Xamarin.Forms.Pages;assembly=Xamarin.Forms.Pages");
                __ns114.Add("local", "clr-namespace:Xamarin.Forms.Themes;assembly=Xamarin.Forms.Theme.Base");
                __ctx107.Add(typeof(global::Xamarin.Forms.Xaml.IXamlTypeResolver), new global::Xamarin.Forms.Xaml.Internals.XamlTypeResolver(__ns114, typeof (global::Xamarin.Forms.Themes.LightThemeResources).Assembly));
                __ctx107.Add(typeof(global::Xamarin.Forms.Xaml.IXmlLineInfoProvider), new XmlLineInfoProvider(new Xamarin.Forms.Xaml.XmlLineInfo(1060, 50)));
                var __assignvalue115 = ((IMarkupExtension)staticresourcemarkup12).ProvideValue(__ctx107);
                if (global::Xamarin.Forms.VisualElement.IsVisibleProperty.ReturnType.IsInstanceOfType(__assignvalue115)) {
                    boxview13.SetValue(global::Xamarin.Forms.VisualElement.IsVisibleProperty, __assignvalue115);
                }
                else {
                    boxview13.IsVisible = (bool)__assignvalue115;
                }
                // The box view is added last, so it sits below the description label.
                stacklayout14.Children.Add(boxview13);
                // The stack is assigned as the page content only after all three children are in
                // place. A StackLayout always matches the property's View type here, so the
                // SetValue branch is the one that runs.
                if (global::Xamarin.Forms.ContentPage.ContentProperty.ReturnType.IsInstanceOfType(stacklayout14)) {
                    contentpage15.SetValue(global::Xamarin.Forms.ContentPage.ContentProperty, stacklayout14);
                }
                else {
                    contentpage15.Content = stacklayout14;
                }
                // The fully built page is returned with its bindings attached. Its data only
                // appears once a binding context with a Value arrives.
                return contentpage15;
            }
        }
    }
}
