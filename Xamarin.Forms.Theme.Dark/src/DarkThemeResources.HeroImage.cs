/*
 * Builds the visual tree for a hero template: a vertical stack holding an image, a title label and
 * a detail label. Each child is bound by TemplateBinding to a property of the templated parent,
 * and takes a style looked up by key from resources. Every markup extension gets its own service
 * provider, and each provider needs an array of parent objects. That array holds the target
 * element first, then its ancestors inside this tree, then the entries of parentValues. All four
 * elements share one name scope and one namespace resolver.
 */
using System;
using Xamarin.Forms.Xaml;
using Xamarin.Forms.Xaml.Internals;

namespace Xamarin.Forms.Themes
{
	public partial class DarkThemeResources : ResourceDictionary
	{
		private sealed partial class HeroImageTemplate
		{
			/// <summary>
			/// Each call creates a new, independent tree and returns its root StackLayout as
			/// object, so every templated control gets its own children.
			/// </summary>
			internal object LoadDataTemplate()
			{
				var hero = new StackLayout();
				var image = new Image();
				var titleLabel = new Label();
				var detailLabel = new Label();
				// The XamlTypeResolver in every service provider below uses these
				// prefix-to-namespace mappings to resolve type names during ProvideValue.
				var namespaceResolver = new Xamarin.Forms.Xaml.Internals.XmlNamespaceResolver();
				namespaceResolver.Add("", "http://xamarin.com/schemas/2014/forms");
				namespaceResolver.Add("x", "http://schemas.microsoft.com/winfx/2009/xaml");
				namespaceResolver.Add("pages", "clr-namespace:Xamarin.Forms.Pages;assembly=Xamarin.Forms.Pages");
				namespaceResolver.Add("local", "clr-namespace:Xamarin.Forms.Themes;assembly=Xamarin.Forms.Theme.Base");
				var hero_BindingBase_p13 = new TemplateBindingExtension() { Path = "BackgroundColor" };
				// The parent chain for a binding on the root has one extra slot. For example, with
				// 3 entries in parentValues the array has length 4, the entries are copied to
				// indices 1–3, and index 0 is left for hero.
				var parentObjects_hero_BindingBase_p13 = new object[parentValues.Length + 1];
				Array.Copy(parentValues, 0, parentObjects_hero_BindingBase_p13, 1, parentValues.Length);
				// A single NameScope is attached to every element, so a name registered by any of
				// them resolves within the same scope.
				var nameScope = new Internals.NameScope();
				Internals.NameScope.SetNameScope(hero, nameScope);
				Internals.NameScope.SetNameScope(image, nameScope);
				Internals.NameScope.SetNameScope(titleLabel, nameScope);
				Internals.NameScope.SetNameScope(detailLabel, nameScope);
				// Zero spacing stacks the image and both labels with no gap between them.
				hero.SetValue(StackLayout.SpacingProperty, 0d);
				// Slot 0 must hold the target before SimpleValueTargetProvider is built from the
				// array, because that is where the extension finds the object it is being applied
				// to.
				parentObjects_hero_BindingBase_p13[0] = hero;
				var serviceProvider_hero_BindingBase_p13 = new XamlServiceProvider();
				serviceProvider_hero_BindingBase_p13.Add(typeof(IProvideValueTarget), new SimpleValueTargetProvider(parentObjects_hero_BindingBase_p13));
				serviceProvider_hero_BindingBase_p13.Add(typeof(IXamlTypeResolver), new XamlTypeResolver(namespaceResolver, typeof(DarkThemeResources).Assembly));
				// The line and column are only reported in errors raised by ProvideValue; they do
				// not affect the result.
				serviceProvider_hero_BindingBase_p13.Add(typeof(IXmlLineInfoProvider), new XmlLineInfoProvider(new Xamarin.Forms.Xaml.XmlLineInfo(650, 4)));
				var BindingBase_hero_BindingBase_p13 = ((IMarkupExtension<BindingBase>)hero_BindingBase_p13).ProvideValue(serviceProvider_hero_BindingBase_p13);
				// Binding BackgroundColor to the templated parent makes the stack follow the
				// parent's background instead of a fixed color.
				hero.SetBinding(VisualElement.BackgroundColorProperty, BindingBase_hero_BindingBase_p13);
				var hero_BindingBase_p15 = new TemplateBindingExtension() { Path = "ImageSource" };
				// For a child there are two leading slots, the child itself and then hero, with
				// parentValues starting at index 2. With 3 entries in parentValues, for example,
				// the length is 5.
				var parentObjects_hero_BindingBase_p15 = new object[parentValues.Length + 2];
				Array.Copy(parentValues, 0, parentObjects_hero_BindingBase_p15, 2, parentValues.Length);
				parentObjects_hero_BindingBase_p15[0] = image;
				parentObjects_hero_BindingBase_p15[1] = hero;
				var serviceProvider_hero_BindingBase_p15 = new XamlServiceProvider();
				serviceProvider_hero_BindingBase_p15.Add(typeof(IProvideValueTarget), new SimpleValueTargetProvider(parentObjects_hero_BindingBase_p15));
				serviceProvider_hero_BindingBase_p15.Add(typeof(IXamlTypeResolver), new XamlTypeResolver(namespaceResolver, typeof(DarkThemeResources).Assembly));
				serviceProvider_hero_BindingBase_p15.Add(typeof(IXmlLineInfoProvider), new XmlLineInfoProvider(new Xamarin.Forms.Xaml.XmlLineInfo(654, 5)));
				var BindingBase_hero_BindingBase_p15 = ((IMarkupExtension<BindingBase>)hero_BindingBase_p15).ProvideValue(serviceProvider_hero_BindingBase_p15);
				image.SetBinding(Image.SourceProperty, BindingBase_hero_BindingBase_p15);
				// The string goes through the same LayoutOptionsConverter that XAML would use, so
				// it yields the CenterAndExpand layout option.
				image.SetValue(View.HorizontalOptionsProperty, new LayoutOptionsConverter().ConvertFromInvariantString("CenterAndExpand"));
				// AspectFill scales the image to cover its whole area and crops any overflow
				// instead of letterboxing.
				image.SetValue(Image.AspectProperty, Aspect.AspectFill);
				// A StaticResourceExtension looks the style up once, when the template is built.
				// Replacing the HeroImageImageStyle entry later does not restyle an image that
				// already exists.
				// If the key is missing, ProvideValue fails here.
				var hero_StaticResource_p21 = new StaticResourceExtension { Key = "HeroImageImageStyle" };
				var parentObjects_hero_StaticResource_p21 = new object[parentValues.Length + 2];
				Array.Copy(parentValues, 0, parentObjects_hero_StaticResource_p21, 2, parentValues.Length);
				parentObjects_hero_StaticResource_p21[0] = image;
				parentObjects_hero_StaticResource_p21[1] = hero;
				var serviceProvider_hero_StaticResource_p21 = new XamlServiceProvider();
				serviceProvider_hero_StaticResource_p21.Add(typeof(IProvideValueTarget), new SimpleValueTargetProvider(parentObjects_hero_StaticResource_p21));
				serviceProvider_hero_StaticResource_p21.Add(typeof(IXamlTypeResolver), new XamlTypeResolver(namespaceResolver, typeof(DarkThemeResources).Assembly));
				serviceProvider_hero_StaticResource_p21.Add(typeof(IXmlLineInfoProvider), new XmlLineInfoProvider(new Xamarin.Forms.Xaml.XmlLineInfo(658, 5)));
				object StaticResource_hero_StaticResource_p21 = ((IMarkupExtension)hero_StaticResource_p21).ProvideValue(serviceProvider_hero_StaticResource_p21);
				// When the resource is a Style, it is set through the bindable property. A null
				// resource fails IsInstanceOfType and falls to the cast, which leaves Style null.
				// A value of any other type makes the cast throw InvalidCastException.
				if (VisualElement.StyleProperty.ReturnType.IsInstanceOfType(StaticResource_hero_StaticResource_p21))
					image.SetValue(VisualElement.StyleProperty, StaticResource_hero_StaticResource_p21);
				else
					image.Style = (Style)StaticResource_hero_StaticResource_p21;
				// The order of Children.Add sets the stacking order from top to bottom: image,
				// then title, then detail.
				hero.Children.Add(image);
				var hero_BindingBase_p23 = new TemplateBindingExtension() { Path = "Text" };
				var parentObjects_hero_BindingBase_p23 = new object[parentValues.Length + 2];
				Array.Copy(parentValues, 0, parentObjects_hero_BindingBase_p23, 2, parentValues.Length);
				parentObjects_hero_BindingBase_p23[0] = titleLabel;
				parentObjects_hero_BindingBase_p23[1] = hero;
				var serviceProvider_hero_BindingBase_p23 = new XamlServiceProvider();
				serviceProvider_hero_BindingBase_p23.Add(typeof(IProvideValueTarget), new SimpleValueTargetProvider(parentObjects_hero_BindingBase_p23));
				serviceProvider_hero_BindingBase_p23.Add(typeof(IXamlTypeResolver), new XamlTypeResolver(namespaceResolver, typeof(DarkThemeResources).Assembly));
				serviceProvider_hero_BindingBase_p23.Add(typeof(IXmlLineInfoProvider), new XmlLineInfoProvider(new Xamarin.Forms.Xaml.XmlLineInfo(662, 5)));
				var BindingBase_hero_BindingBase_p23 = ((IMarkupExtension<BindingBase>)hero_BindingBase_p23).ProvideValue(serviceProvider_hero_BindingBase_p23);
				titleLabel.SetBinding(Label.TextProperty, BindingBase_hero_BindingBase_p23);
				// WordWrap lets a long title run over several lines instead of being cut off. End
				// pushes the label toward the bottom of the space it is given.
				titleLabel.SetValue(Label.LineBreakModeProperty, LineBreakMode.WordWrap);
				titleLabel.SetValue(View.VerticalOptionsProperty, new LayoutOptionsConverter().ConvertFromInvariantString("End"));
				// Same lookup pattern as the image style, but for the title label and keyed
				// HeroImageTextStyle.
				var hero_StaticResource_p28 = new StaticResourceExtension { Key = "HeroImageTextStyle" };
				var parentObjects_hero_StaticResource_p28 = new object[parentValues.Length + 2];
				Array.Copy(parentValues, 0, parentObjects_hero_StaticResource_p28, 2, parentValues.Length);
				parentObjects_hero_StaticResource_p28[0] = titleLabel;
				parentObjects_hero_StaticResource_p28[1] = hero;
				var serviceProvider_hero_StaticResource_p28 = new XamlServiceProvider();
				serviceProvider_hero_StaticResource_p28.Add(typeof(IProvideValueTarget), new SimpleValueTargetProvider(parentObjects_hero_StaticResource_p28));
				serviceProvider_hero_StaticResource_p28.Add(typeof(IXamlTypeResolver), new XamlTypeResolver(namespaceResolver, typeof(DarkThemeResources).Assembly));
				serviceProvider_hero_StaticResource_p28.Add(typeof(IXmlLineInfoProvider), new XmlLineInfoProvider(new Xamarin.Forms.Xaml.XmlLineInfo(667, 5)));
				object StaticResource_hero_StaticResource_p28 = ((IMarkupExtension)hero_StaticResource_p28).ProvideValue(serviceProvider_hero_StaticResource_p28);
				if (VisualElement.StyleProperty.ReturnType.IsInstanceOfType(StaticResource_hero_StaticResource_p28))
					titleLabel.SetValue(VisualElement.StyleProperty, StaticResource_hero_StaticResource_p28);
				else
					titleLabel.Style = (Style)StaticResource_hero_StaticResource_p28;
				hero.Children.Add(titleLabel);
				// The detail label follows the same steps as the title, but binds to the parent's
				// Detail property instead of Text.
				var hero_BindingBase_p32 = new TemplateBindingExtension() { Path = "Detail" };
				var parentObjects_hero_BindingBase_p32 = new object[parentValues.Length + 2];
				Array.Copy(parentValues, 0, parentObjects_hero_BindingBase_p32, 2, parentValues.Length);
				parentObjects_hero_BindingBase_p32[0] = detailLabel;
				parentObjects_hero_BindingBase_p32[1] = hero;
				var serviceProvider_hero_BindingBase_p32 = new XamlServiceProvider();
				serviceProvider_hero_BindingBase_p32.Add(typeof(IProvideValueTarget), new SimpleValueTargetProvider(parentObjects_hero_BindingBase_p32));
				serviceProvider_hero_BindingBase_p32.Add(typeof(IXamlTypeResolver), new XamlTypeResolver(namespaceResolver, typeof(DarkThemeResources).Assembly));
				serviceProvider_hero_BindingBase_p32.Add(typeof(IXmlLineInfoProvider), new XmlLineInfoProvider(new Xamarin.Forms.Xaml.XmlLineInfo(672, 5)));
				var BindingBase_hero_BindingBase_p32 = ((IMarkupExtension<BindingBase>)hero_BindingBase_p32).ProvideValue(serviceProvider_hero_BindingBase_p32);
				detailLabel.SetBinding(Label.TextProperty, BindingBase_hero_BindingBase_p32);
				detailLabel.SetValue(Label.LineBreakModeProperty, LineBreakMode.WordWrap);
				detailLabel.SetValue(View.VerticalOptionsProperty, new LayoutOptionsConverter().ConvertFromInvariantString("End"));
				// Uses the key HeroImageDetailStyle, so the detail text can be styled separately
				// from the title.
				var hero_StaticResource_p37 = new StaticResourceExtension { Key = "HeroImageDetailStyle" };
				var parentObjects_hero_StaticResource_p37 = new object[parentValues.Length + 2];
				Array.Copy(parentValues, 0, parentObjects_hero_StaticResource_p37, 2, parentValues.Length);
				parentObjects_hero_StaticResource_p37[0] = detailLabel;
				parentObjects_hero_StaticResource_p37[1] = hero;
				var serviceProvider_hero_StaticResource_p37 = new XamlServiceProvider();
				serviceProvider_hero_StaticResource_p37.Add(typeof(IProvideValueTarget), new SimpleValueTargetProvider(parentObjects_hero_StaticResource_p37));
				serviceProvider_hero_StaticResource_p37.Add(typeof(IXamlTypeResolver), new XamlTypeResolver(namespaceResolver, typeof(DarkThemeResources).Assembly));
				serviceProvider_hero_StaticResource_p37.Add(typeof(IXmlLineInfoProvider), new XmlLineInfoProvider(new Xamarin.Forms.Xaml.XmlLineInfo(676, 5)));
				object StaticResource_hero_StaticResource_p37 = ((IMarkupExtension)hero_StaticResource_p37).ProvideValue(serviceProvider_hero_StaticResource_p37);
				if (VisualElement.StyleProperty.ReturnType.IsInstanceOfType(StaticResource_hero_StaticResource_p37))
					detailLabel.SetValue(VisualElement.StyleProperty, StaticResource_hero_StaticResource_p37);
				else
					detailLabel.Style = (Style)StaticResource_hero_StaticResource_p37;
				hero.Children.Add(detailLabel);
				// The returned root already holds all three children, bindings and styles. The
				// caller only has to attach it to the templated control.
				return hero;
			}
		}

		private sealed partial class SecondaryListItemControlTemplate
		{
			/// <summary>
			/// Both fields stay null after the empty constructor, so they must be assigned through
			/// internal access before any code reads them.
			/// </summary>
			internal object[] parentValues;
			internal DarkThemeResources root;

			/// <summary>
			/// Does nothing. All state comes from the internal fields being set after construction.
			/// </summary>
			public SecondaryListItemControlTemplate()
			{
			}
		}
	}
}
