using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Schema;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Xaml;
using Xamarin.Forms.Xaml.Internals;

namespace Xamarin.Forms.Themes
{
	public partial class DarkThemeResources : global::Xamarin.Forms.ResourceDictionary
	{
		/// <summary>
		/// Carries the values of the enclosing setters and the owning dictionary for use when the
		/// template is built.
		/// </summary>
		sealed class SetterValue
		{
			internal object[] parentValues;
			internal DarkThemeResources root;

			public SetterValue ()
			{
			}

			XamlServiceProvider CreateServiceProvider (object[] targets, NameScope nameScope, int lineNumber, int linePosition)
			{
				var serviceProvider = new XamlServiceProvider ();
				// The target chain passed to markup extensions is the element itself followed by
				// its ancestors, then the values inherited from enclosing setters, so lookups can
				// walk outward.
				serviceProvider.Add (typeof (IProvideValueTarget), new SimpleValueTargetProvider (targets.Concat (parentValues).ToArray ()));
				var namespaceResolver = new XmlNamespaceResolver ();
				namespaceResolver.Add ("", "http://xamarin.com/schemas/2014/forms");
				namespaceResolver.Add ("x", "http://schemas.microsoft.com/winfx/2009/xaml");
				namespaceResolver.Add ("pages", "clr-namespace:Xamarin.Forms.Pages;assembly=Xamarin.Forms.Pages");
				namespaceResolver.Add ("local", "clr-namespace:Xamarin.Forms.Themes;assembly=Xamarin.Forms.Theme.Base");
				serviceProvider.Add (typeof (IXamlTypeResolver), new XamlTypeResolver (namespaceResolver, typeof (SetterValue).Assembly));
				serviceProvider.Add (typeof (IXmlLineInfoProvider), new XmlLineInfoProvider ((IXmlLineInfo)new XmlLineInfo (lineNumber, linePosition)));
				return serviceProvider;
			}

			/// <summary>
			/// Builds a fresh card tree on every call, so each templated control gets its own
			/// elements and bindings.
			/// </summary>
			internal object LoadDataTemplate ()
			{
				{
					var targetStackLayout = new StackLayout ();
					var targetImage = new Image ();
					var targetLabel = new Label ();
					var targetLabel0 = new Label ();
					// All four elements share one name scope so names declared anywhere in the
					// card resolve against the same table.
					var nameScope = new NameScope ();
					NameScope.SetNameScope (targetStackLayout, nameScope);
					NameScope.SetNameScope (targetImage, nameScope);
					NameScope.SetNameScope (targetLabel, nameScope);
					NameScope.SetNameScope (targetLabel0, nameScope);
					// Zero spacing keeps the image and the two text lines flush; any gaps come
					// from the named styles.
					targetStackLayout.Spacing = (double)0;
					// The background is a template binding, so it follows the BackgroundColor of
					// the control using this template rather than a fixed theme value.
					targetStackLayout.SetBinding (VisualElement.BackgroundColorProperty, ((IMarkupExtension<BindingBase>)new TemplateBindingExtension { Path = "BackgroundColor" }).ProvideValue (CreateServiceProvider (new object[] { targetStackLayout }, nameScope, 613, 4)));
					targetImage.SetBinding (Image.SourceProperty, ((IMarkupExtension<BindingBase>)new TemplateBindingExtension { Path = "ImageSource" }).ProvideValue (CreateServiceProvider (new object[] { targetImage, targetStackLayout }, nameScope, 617, 5)));
					targetImage.SetValue(Image.HorizontalOptionsProperty, new LayoutOptionsConverter().ConvertFromInvariantString("FillAndExpand"));
					// StartAndExpand lets the image take the leftover height while staying at the
					// top, pushing the End-aligned labels to the bottom.
					targetImage.SetValue(Image.VerticalOptionsProperty, new LayoutOptionsConverter().ConvertFromInvariantString("StartAndExpand"));
					targetImage.SetValue(Image.AspectProperty, Aspect.AspectFill);
					var staticResource = new StaticResourceExtension { Key = "CardViewImageImageStyle" };
					var xamlServiceProvider = CreateServiceProvider (new object[] { targetImage, targetStackLayout }, nameScope, 622, 5);
					var styleValue = (staticResource as IMarkupExtension).ProvideValue (xamlServiceProvider);
					// A static resource can resolve to something other than a Style; when it
					// already matches the Style property's type it is set through SetValue,
					// otherwise it is cast, which throws if the resource is not a Style.
					if (VisualElement.StyleProperty.ReturnType.IsInstanceOfType (styleValue))
						targetImage.SetValue (VisualElement.StyleProperty, styleValue);
					else
						targetImage.Style = (Style)styleValue;
						// Children are added in order, which fixes the vertical stacking: image
						// first, then title, then detail.
						targetStackLayout.Children.Add (targetImage);
					targetLabel.SetBinding (Label.TextProperty, ((IMarkupExtension<BindingBase>)new TemplateBindingExtension { Path = "Text" }).ProvideValue (CreateServiceProvider (new object[] { targetLabel, targetStackLayout }, nameScope, 626, 5)));
					targetLabel.SetValue(Label.LineBreakModeProperty, LineBreakMode.WordWrap);
					targetLabel.SetValue(Label.VerticalOptionsProperty, new LayoutOptionsConverter().ConvertFromInvariantString("End"));
					var staticResource0 = new StaticResourceExtension { Key = "CardViewTextStyle" };
					var xamlServiceProvider0 = CreateServiceProvider (new object[] { targetLabel, targetStackLayout }, nameScope, 631, 5);
					var styleValue0 = (staticResource0 as IMarkupExtension).ProvideValue (xamlServiceProvider0);
					if (VisualElement.StyleProperty.ReturnType.IsInstanceOfType (styleValue0))
						targetLabel.SetValue (VisualElement.StyleProperty, styleValue0);
					else
						targetLabel.Style = (Style)styleValue0;
						targetStackLayout.Children.Add (targetLabel);
					targetLabel0.SetBinding (Label.TextProperty, ((IMarkupExtension<BindingBase>)new TemplateBindingExtension { Path = "Detail" }).ProvideValue (CreateServiceProvider (new object[] { targetLabel0, targetStackLayout }, nameScope, 636, 5)));
					targetLabel0.SetValue(Label.LineBreakModeProperty, LineBreakMode.WordWrap);
					targetLabel0.SetValue(Label.VerticalOptionsProperty, new LayoutOptionsConverter().ConvertFromInvariantString("End"));
					var staticResource1 = new StaticResourceExtension { Key = "CardViewDetailStyle" };
					var xamlServiceProvider1 = CreateServiceProvider (new object[] { targetLabel0, targetStackLayout }, nameScope, 640, 5);
					var styleValue1 = (staticResource1 as IMarkupExtension).ProvideValue (xamlServiceProvider1);
					if (VisualElement.StyleProperty.ReturnType.IsInstanceOfType (styleValue1))
						targetLabel0.SetValue (VisualElement.StyleProperty, styleValue1);
					else
						targetLabel0.Style = (Style)styleValue1;
						targetStackLayout.Children.Add (targetLabel0);
					return targetStackLayout;
				}
			}
		}

		sealed partial class HeroImageTemplate
		{
			internal object[] parentValues;
			internal DarkThemeResources root;

			public HeroImageTemplate ()
			{
			}
		}
	}
}
