/*
 * Builds a fresh visual tree for a secondary list item row each time the template is loaded. The
 * row is a four-column Grid holding two circular images, title and detail labels, and a content
 * presenter. Each displayed value comes from a TemplateBinding to the templated control. Shared
 * values and the converter are looked up as static resources, and each lookup is given a service
 * provider from CreateServiceProvider that chains the target object, the grid root and
 * parentValues. Nothing is cached between calls, so every row gets its own elements and name
 * scope.
 */
using System;
using System.Collections.Generic;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Xamarin.Forms.Xaml.Internals;

namespace Xamarin.Forms.Themes
{
	public partial class DarkThemeResources : ResourceDictionary
	{
		private sealed partial class SecondaryListItemControlTemplate
		{
			/// <summary>
			/// Creates every element first, then sets properties and adds children. The fully built
			/// Grid is returned as an object so the caller can use it as template content.
			/// </summary>
			internal object LoadDataTemplate() {
				Xamarin.Forms.Grid __root = new Xamarin.Forms.Grid ();
				// One name scope is created per call and attached to the root, so names in one row
				// never collide with names in another row built from the same template.
				Xamarin.Forms.Internals.NameScope ns = new Xamarin.Forms.Internals.NameScope ();
				Xamarin.Forms.Internals.NameScope.SetNameScope (__root, ns);
				// Four columns: two Auto, one star, and one Auto. The star column takes whatever
				// width the Auto columns leave over.
				Xamarin.Forms.ColumnDefinition __column1 = new Xamarin.Forms.ColumnDefinition ();
				Xamarin.Forms.ColumnDefinition __column2 = new Xamarin.Forms.ColumnDefinition ();
				Xamarin.Forms.ColumnDefinition __column3 = new Xamarin.Forms.ColumnDefinition ();
				Xamarin.Forms.ColumnDefinition __column4 = new Xamarin.Forms.ColumnDefinition ();
				// The placeholder and the real image are both created here and later placed in
				// column 0, so they occupy the same cell and their visibility bindings decide what
				// shows.
				Xamarin.Forms.Image __placeholderImage = new Xamarin.Forms.Image ();
				Xamarin.Forms.Image __image = new Xamarin.Forms.Image ();
				Xamarin.Forms.Label __titleText = new Xamarin.Forms.Label ();
				Xamarin.Forms.Label __detailText = new Xamarin.Forms.Label ();
				Xamarin.Forms.ContentPresenter __cp = new Xamarin.Forms.ContentPresenter ();

				// Every element, including the column definitions, is pointed at the same scope as
				// the root.
				Xamarin.Forms.Internals.NameScope.SetNameScope (__placeholderImage, ns);
				Xamarin.Forms.Internals.NameScope.SetNameScope (__image, ns);
				Xamarin.Forms.Internals.NameScope.SetNameScope (__column1, ns);
				Xamarin.Forms.Internals.NameScope.SetNameScope (__column2, ns);
				Xamarin.Forms.Internals.NameScope.SetNameScope (__column3, ns);
				Xamarin.Forms.Internals.NameScope.SetNameScope (__column4, ns);
				Xamarin.Forms.Internals.NameScope.SetNameScope (__titleText, ns);
				Xamarin.Forms.Internals.NameScope.SetNameScope (__detailText, ns);
				Xamarin.Forms.Internals.NameScope.SetNameScope (__cp, ns);
				(__root).SetValue (Grid.ColumnSpacingProperty, 0d);
				(__root).SetValue (Grid.RowSpacingProperty, 0d);
				(__root).SetValue (global::Xamarin.Forms.View.MarginProperty, new ThicknessTypeConverter ().ConvertFromInvariantString ("15"));
				(__column1).SetValue (ColumnDefinition.WidthProperty, new GridLengthTypeConverter ().ConvertFromInvariantString ("Auto"));
				(__root.ColumnDefinitions).Add (__column1);
				(__column2).SetValue (ColumnDefinition.WidthProperty, new GridLengthTypeConverter ().ConvertFromInvariantString ("Auto"));
				(__root.ColumnDefinitions).Add (__column2);
				(__column3).SetValue (ColumnDefinition.WidthProperty, new GridLengthTypeConverter ().ConvertFromInvariantString ("*"));
				(__root.ColumnDefinitions).Add (__column3);
				(__column4).SetValue (ColumnDefinition.WidthProperty, new GridLengthTypeConverter ().ConvertFromInvariantString ("Auto"));
				(__root.ColumnDefinitions).Add (__column4);
				(__placeholderImage).SetValue (Grid.ColumnProperty, 0);
				(__placeholderImage).SetValue (global::Xamarin.Forms.View.MarginProperty, new ThicknessTypeConverter ().ConvertFromInvariantString ("0,0,20,0"));
				// TemplateBinding resolves against the control that applies this template, not the
				// row's BindingContext, so the source property must exist on that control.
				var __binding1 = new Xamarin.Forms.Xaml.TemplateBindingExtension();
				__binding1.Path = "PlaceholdImageSource";
				(__placeholderImage).SetBinding (Xamarin.Forms.Image.SourceProperty, ((Xamarin.Forms.Xaml.IMarkupExtension<Xamarin.Forms.BindingBase>)__binding1).ProvideValue(CreateServiceProvider(new object[] { __placeholderImage, __root }, ns, 761, 5)));
				(__placeholderImage).SetValue (Image.AspectProperty, Aspect.AspectFill);
				// Visibility is driven from ImageSource through the shared VisibilityConverter
				// resource, not from PlaceholdImageSource, inverted so that the placeholder shows
				// only while no image is set. If that resource key is missing from
				// the dictionary, the lookup fails while the row is being built.
				var __binding2 = new Xamarin.Forms.Xaml.TemplateBindingExtension();
				// The converter is resolved before the binding is built; the targets list starts
				// with the binding extension itself so the lookup walks from it through the image
				// and the root into the parent chain.
				__binding2.Converter = (Xamarin.Forms.IValueConverter)((Xamarin.Forms.Xaml.IMarkupExtension)new Xamarin.Forms.Xaml.StaticResourceExtension {
				Key = "VisibilityConverter"}).ProvideValue(CreateServiceProvider(new object[] { __binding2, __placeholderImage, __root }, ns, 763, 5));
				__binding2.Path = "ImageSource";
				// With this parameter the converter is asked for the opposite of the result the
				// real image's visibility binding receives.
				__binding2.ConverterParameter = "Inverse";
				(__placeholderImage).SetBinding (VisualElement.IsVisibleProperty, ((Xamarin.Forms.Xaml.IMarkupExtension<Xamarin.Forms.BindingBase>)__binding2).ProvideValue(CreateServiceProvider(new object[] { __placeholderImage, __root }, ns, 763, 5)));
				// The height comes from a shared resource. When the resolved value is already of
				// the property's type, which is double, it is stored through SetValue.
				var __value1 = ((Xamarin.Forms.Xaml.IMarkupExtension)(new Xamarin.Forms.Xaml.StaticResourceExtension {
				Key = "ListItemControlImageHeight"})).ProvideValue(CreateServiceProvider(new object[] { __placeholderImage, __root }, ns, 764, 5)); if (Xamarin.Forms.VisualElement.HeightRequestProperty.ReturnType.IsInstanceOfType (__value1)) (__placeholderImage).SetValue (global::Xamarin.Forms.VisualElement.HeightRequestProperty, __value1); else (__placeholderImage).HeightRequest = (double)__value1;
				// Width follows the same pattern as height, so the placeholder and the image come
				// out the same size from the same two resources.
				var __value2 = ((Xamarin.Forms.Xaml.IMarkupExtension)(new Xamarin.Forms.Xaml.StaticResourceExtension {
				Key = "ListItemControlImageWidth"})).ProvideValue(CreateServiceProvider(new object[] { __placeholderImage, __root }, ns, 765, 5)); if (Xamarin.Forms.VisualElement.WidthRequestProperty.ReturnType.IsInstanceOfType (__value2)) (__placeholderImage).SetValue (global::Xamarin.Forms.VisualElement.WidthRequestProperty, __value2); else (__placeholderImage).WidthRequest = (double)__value2;
				(__placeholderImage).SetValue (ThemeEffects.CircleProperty, true);
				(__root.Children).Add (__placeholderImage);
				(__image).SetValue (Grid.ColumnProperty, 0);
				(__image).SetValue (global::Xamarin.Forms.View.MarginProperty, new ThicknessTypeConverter ().ConvertFromInvariantString ("0,0,20,0"));
				// The real image binds Source to the same path that drives both visibility
				// bindings, so setting it on the control both loads the picture and flips which
				// image is visible.
				var __binding3 = new Xamarin.Forms.Xaml.TemplateBindingExtension();
				__binding3.Path = "ImageSource";
				(__image).SetBinding (Xamarin.Forms.Image.SourceProperty, ((Xamarin.Forms.Xaml.IMarkupExtension<Xamarin.Forms.BindingBase>)__binding3).ProvideValue(CreateServiceProvider(new object[] { __image, __root }, ns, 772, 5)));
				(__image).SetValue (Image.AspectProperty, Aspect.AspectFill);
				// Same converter and path as the placeholder's visibility binding but with no
				// ConverterParameter, so this binding gets the converter's non-inverse result.
				var __binding4 = new Xamarin.Forms.Xaml.TemplateBindingExtension();
				__binding4.Converter = (Xamarin.Forms.IValueConverter)((Xamarin.Forms.Xaml.IMarkupExtension)new Xamarin.Forms.Xaml.StaticResourceExtension {
				Key = "VisibilityConverter"}).ProvideValue(CreateServiceProvider(new object[] { __binding4, __image, __root }, ns, 774, 5));
				__binding4.Path = "ImageSource";
				(__image).SetBinding (VisualElement.IsVisibleProperty, ((Xamarin.Forms.Xaml.IMarkupExtension<Xamarin.Forms.BindingBase>)__binding4).ProvideValue(CreateServiceProvider(new object[] { __image, __root }, ns, 774, 5)));
				var __value3 = ((Xamarin.Forms.Xaml.IMarkupExtension)(new Xamarin.Forms.Xaml.StaticResourceExtension {
				Key = "ListItemControlImageHeight"})).ProvideValue(CreateServiceProvider(new object[] { __image, __root }, ns, 775, 5)); if (Xamarin.Forms.VisualElement.HeightRequestProperty.ReturnType.IsInstanceOfType (__value3)) (__image).SetValue (global::Xamarin.Forms.VisualElement.HeightRequestProperty, __value3); else (__image).HeightRequest = (double)__value3;
				var __value4 = ((Xamarin.Forms.Xaml.IMarkupExtension)(new Xamarin.Forms.Xaml.StaticResourceExtension {
				Key = "ListItemControlImageWidth"})).ProvideValue(CreateServiceProvider(new object[] { __image, __root }, ns, 776, 5)); if (Xamarin.Forms.VisualElement.WidthRequestProperty.ReturnType.IsInstanceOfType (__value4)) (__image).SetValue (global::Xamarin.Forms.VisualElement.WidthRequestProperty, __value4); else (__image).WidthRequest = (double)__value4;
				(__image).SetValue (ThemeEffects.CircleProperty, true);
				(__root.Children).Add (__image);
				(__titleText).SetValue (Grid.ColumnProperty, 1);
				// The title sits in the first Auto column after the image; HorizontalOptions
				// FillAndExpand plus start alignment keeps the text flush left within whatever
				// width that column gets.
				var __binding5 = new Xamarin.Forms.Xaml.TemplateBindingExtension();
				__binding5.Path = "Title";
				(__titleText).SetBinding (Label.TextProperty, ((Xamarin.Forms.Xaml.IMarkupExtension<Xamarin.Forms.BindingBase>)__binding5).ProvideValue(CreateServiceProvider(new object[] { __titleText, __root }, ns, 783, 5)));
				(__titleText).StyleClass = (IList<string>)new ListStringTypeConverter ().ConvertFromInvariantString ("SecondaryListItemControlTitle");
				(__titleText).SetValue (global::Xamarin.Forms.View.HorizontalOptionsProperty, new LayoutOptionsConverter ().ConvertFromInvariantString ("FillAndExpand"));
				(__titleText).SetValue (Label.HorizontalTextAlignmentProperty, Xamarin.Forms.TextAlignment.Start);
				(__root.Children).Add (__titleText);
				(__detailText).SetValue (Grid.ColumnProperty, 2);
				// The detail label is in the star column and aligned to the end, so the text sits
				// against the right edge of the remaining space, just before the content
				// presenter.
				var __binding6 = new Xamarin.Forms.Xaml.TemplateBindingExtension();
				__binding6.Path = "Detail";
				(__detailText).SetBinding (Label.TextProperty, ((Xamarin.Forms.Xaml.IMarkupExtension<Xamarin.Forms.BindingBase>)__binding6).ProvideValue(CreateServiceProvider(new object[] { __detailText, __root }, ns, 791, 5)));
				(__detailText).StyleClass = (IList<string>)new ListStringTypeConverter ().ConvertFromInvariantString ("SecondaryListItemControlDetail");
				(__detailText).SetValue (global::Xamarin.Forms.View.HorizontalOptionsProperty, new LayoutOptionsConverter ().ConvertFromInvariantString ("FillAndExpand"));
				(__detailText).SetValue (Label.HorizontalTextAlignmentProperty, Xamarin.Forms.TextAlignment.End);
				(__root.Children).Add (__detailText);
				(__cp).SetValue (Grid.ColumnProperty, 3);
				// Whatever the control exposes as Content is shown in the last Auto column, so it
				// is sized to its own content at the right edge of the row.
				var __binding7 = new Xamarin.Forms.Xaml.TemplateBindingExtension();
				__binding7.Path = "Content";
				(__cp).SetBinding (ContentPresenter.ContentProperty, ((Xamarin.Forms.Xaml.IMarkupExtension<Xamarin.Forms.BindingBase>)__binding7).ProvideValue(CreateServiceProvider(new object[] { __cp, __root }, ns, 799, 5)));
				(__root.Children).Add (__cp);
				// The margin of "15" on the root applies 15 on every side. With the image margin
				// of "0,0,20,0", the image keeps a 20 gap only on its right before the title.
				return __root;
			}

			/// <summary>
			/// Builds the context that markup extensions need: the target chain, a type resolver
			/// and a source position for error reports.
			/// </summary>
			private Xamarin.Forms.Xaml.Internals.XamlServiceProvider CreateServiceProvider (object[] targets, Xamarin.Forms.Internals.INameScope ns, int line, int position) {
				// The chain is the given targets followed by parentValues. For example, two
				// targets plus three parent values gives five slots, with the targets at indexes 0
				// and 1 and the parents from index 2.
				var __values = new object[targets.Length + parentValues.Length];
				Array.Copy (targets, 0, __values, 0, targets.Length);
				Array.Copy (parentValues, 0, __values, targets.Length, parentValues.Length);
				var __provider = new Xamarin.Forms.Xaml.Internals.XamlServiceProvider ();
				// The target provider receives the whole chain, so a static resource lookup can
				// search past the grid root into the parents.
				__provider.Add (typeof(Xamarin.Forms.Xaml.IProvideValueTarget), new Xamarin.Forms.Xaml.Internals.SimpleValueTargetProvider (__values));
				// Maps the default, x, pages and local prefixes to their namespaces so type names
				// in extensions resolve as they would in markup.
				var __resolver = new Xamarin.Forms.Xaml.Internals.XmlNamespaceResolver ();
				__resolver.Add ("", "http://xamarin.com/schemas/2014/forms");
				__resolver.Add ("x", "http://schemas.microsoft.com/winfx/2009/xaml");
				__resolver.Add ("pages", "clr-namespace:Xamarin.Forms.Pages;assembly=Xamarin.Forms.Pages");
				__resolver.Add ("local", "clr-namespace:Xamarin.Forms.Themes;assembly=Xamarin.Forms.Theme.Base");
				// Types are resolved against the assembly that holds this template class.
				__provider.Add (typeof(Xamarin.Forms.Xaml.IXamlTypeResolver), new Xamarin.Forms.Xaml.Internals.XamlTypeResolver (__resolver, typeof(DarkThemeResources.SecondaryListItemControlTemplate).Assembly));
				// The line and position arguments are only wrapped as line info here; they do not
				// affect how values are resolved.
				__provider.Add (typeof(Xamarin.Forms.Xaml.IXmlLineInfoProvider), new Xamarin.Forms.Xaml.Internals.XmlLineInfoProvider (new Xamarin.Forms.Xaml.XmlLineInfo (line, position)));
				return __provider;
			}
		}
	}
}
