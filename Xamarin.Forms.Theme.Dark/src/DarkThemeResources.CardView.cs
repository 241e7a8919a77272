/*
 * Builds a card's visual tree in code: a zero-spacing StackLayout holding an image, a title label
 * and a detail label, each tied by template bindings to the templated parent's properties and
 * styled from keyed static resources. Every markup extension gets its own service provider from
 * CreateServiceProvider, which carries its target chain, a prefix-to-namespace type resolver and
 * line info. The target chain ends with parentValues, so that field must be set (and non-null,
 * since Concat rejects null) before LoadDataTemplate runs. HeroImageTemplate carries the same two
 * fields.
 */
using System.Linq;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Xaml;
using Xamarin.Forms.Xaml.Internals;

namespace Xamarin.Forms.Themes
{
	public partial class DarkThemeResources : global::Xamarin.Forms.ResourceDictionary
	{
		sealed class CardViewTemplate
		{
			/// <summary>
			/// Appended after each call's own targets, so an extension sees its element, then the
			/// StackLayout, then this outer chain.
			/// </summary>
			internal object[] parentValues;
			internal DarkThemeResources root;

			public CardViewTemplate ()
			{
			}

			/// <summary>
			/// A new provider is built for each extension call. For example, the image's style
			/// lookup passes {targetImage, targetStackLayout}, and the value-target list becomes
			/// those two followed by every entry of parentValues.
			/// </summary>
			XamlServiceProvider CreateServiceProvider (object[] targets, NameScope nameScope, int lineNumber, int linePosition)
			{
				var serviceProvider = new XamlServiceProvider ();
				serviceProvider.Add (typeof (IProvideValueTarget), new SimpleValueTargetProvider (targets.Concat (parentValues).ToArray ()));
				var namespaceResolver = new XmlNamespaceResolver ();
				namespaceResolver.Add ("", "http://xamarin.com/schemas/2014/forms");
				namespaceResolver.Add ("x", "http://schemas.microsoft.com/winfx/2009/xaml");
				namespaceResolver.Add ("pages", "clr-namespace:Xamarin.Forms.Pages;assembly=Xamarin.Forms.Pages");
				namespaceResolver.Add ("local", "clr-namespace:Xamarin.Forms.Themes;assembly=Xamarin.Forms.Theme.Base");
				// Prefixed type names resolve through the map above, and this class's assembly is
				// passed in for lookups.
				serviceProvider.Add (typeof (IXamlTypeResolver), new XamlTypeResolver (namespaceResolver, typeof (CardViewTemplate).Assembly));
				serviceProvider.Add (typeof (IXmlLineInfoProvider), new XmlLineInfoProvider (new XmlLineInfo (lineNumber, linePosition)));
				return serviceProvider;
			}

			internal object LoadDataTemplate ()
			{
				{
					var targetStackLayout = new StackLayout ();
					var targetImage = new Image ();
					var titleLabel = new Label ();
					var detailLabel = new Label ();
					var nameScope = new NameScope ();
					// All four elements share one scope, so a name registered on any of them
					// resolves from the others.
					NameScope.SetNameScope (targetStackLayout, nameScope);
					NameScope.SetNameScope (targetImage, nameScope);
					NameScope.SetNameScope (titleLabel, nameScope);
					NameScope.SetNameScope (detailLabel, nameScope);
					targetStackLayout.Spacing = 0d;
					// A template binding reads BackgroundColor from the templated parent, not from
					// the BindingContext.
					targetStackLayout.SetBinding (VisualElement.BackgroundColorProperty, ((IMarkupExtension<BindingBase>)new TemplateBindingExtension { Path = "BackgroundColor" }).ProvideValue (CreateServiceProvider (new object[] { targetStackLayout }, nameScope, 613, 4)));
					targetImage.SetBinding (Image.SourceProperty, ((IMarkupExtension<BindingBase>)new TemplateBindingExtension { Path = "ImageSource" }).ProvideValue (CreateServiceProvider (new object[] { targetImage, targetStackLayout }, nameScope, 617, 5)));
					// The layout strings go through LayoutOptionsConverter, so they are parsed the
					// same way as attribute text.
					targetImage.SetValue(Image.HorizontalOptionsProperty, new LayoutOptionsConverter().ConvertFromInvariantString("FillAndExpand"));
					targetImage.SetValue(Image.VerticalOptionsProperty, new LayoutOptionsConverter().ConvertFromInvariantString("StartAndExpand"));
					targetImage.SetValue(Image.AspectProperty, Aspect.AspectFill);
					// The lookup result is not guaranteed to be a Style. The check below sets it
					// directly when it fits the Style property's type, and otherwise casts it,
					// which throws InvalidCastException if it is neither.
					var styleValue = ((IMarkupExtension)new StaticResourceExtension { Key = "CardViewImageImageStyle" }).ProvideValue (CreateServiceProvider (new object[] { targetImage, targetStackLayout }, nameScope, 622, 5));
					if (VisualElement.StyleProperty.ReturnType.IsInstanceOfType (styleValue))
						targetImage.SetValue (VisualElement.StyleProperty, styleValue);
					else
						targetImage.Style = (Style)styleValue;
					// The order of the Children.Add calls gives the stack order from top to
					// bottom: image, then title, then detail.
					targetStackLayout.Children.Add (targetImage);
					titleLabel.SetBinding (Label.TextProperty, ((IMarkupExtension<BindingBase>)new TemplateBindingExtension { Path = "Text" }).ProvideValue (CreateServiceProvider (new object[] { titleLabel, targetStackLayout }, nameScope, 626, 5)));
					titleLabel.SetValue(Label.LineBreakModeProperty, LineBreakMode.WordWrap);
					// End places the labels at the bottom of their slots, while the image above
					// takes the expanding space.
					titleLabel.SetValue(Label.VerticalOptionsProperty, new LayoutOptionsConverter().ConvertFromInvariantString("End"));
					var styleValue0 = ((IMarkupExtension)new StaticResourceExtension { Key = "CardViewTextStyle" }).ProvideValue (CreateServiceProvider (new object[] { titleLabel, targetStackLayout }, nameScope, 631, 5));
					if (VisualElement.StyleProperty.ReturnType.IsInstanceOfType (styleValue0))
						titleLabel.SetValue (VisualElement.StyleProperty, styleValue0);
					else
						titleLabel.Style = (Style)styleValue0;
					targetStackLayout.Children.Add (titleLabel);
					detailLabel.SetBinding (Label.TextProperty, ((IMarkupExtension<BindingBase>)new TemplateBindingExtension { Path = "Detail" }).ProvideValue (CreateServiceProvider (new object[] { detailLabel, targetStackLayout }, nameScope, 636, 5)));
					detailLabel.SetValue(Label.LineBreakModeProperty, LineBreakMode.WordWrap);
					detailLabel.SetValue(Label.VerticalOptionsProperty, new LayoutOptionsConverter().ConvertFromInvariantString("End"));
					var styleValue1 = ((IMarkupExtension)new StaticResourceExtension { Key = "CardViewDetailStyle" }).ProvideValue (CreateServiceProvider (new object[] { detailLabel, targetStackLayout }, nameScope, 640, 5));
					if (VisualElement.StyleProperty.ReturnType.IsInstanceOfType (styleValue1))
						detailLabel.SetValue (VisualElement.StyleProperty, styleValue1);
					else
						detailLabel.Style = (Style)styleValue1;
					targetStackLayout.Children.Add (detailLabel);
					// The StackLayout is the root of the tree, so returning it hands back the
					// whole card.
					return targetStackLayout;
				}
			}
		}

		sealed partial class HeroImageTemplate
		{
			/// <summary>
			/// Same role as in CardViewTemplate: it supplies the outer target chain for service
			/// providers.
			/// </summary>
			internal object[] parentValues;
			internal DarkThemeResources root;

			public HeroImageTemplate ()
			{
			}
		}
	}
}
