/*
 * Fills the dark theme's resource dictionary with shared colors, a converter and sizes under keys,
 * plus keyed image and label styles that the card view and hero image templates look up. It also
 * adds three styles that attach control templates. Each of those styles is built in the same
 * order: an empty ControlTemplate setter, the style holding it, and a loader given both plus the
 * dictionary. Only then is the setter's template set, with the loader's LoadDataTemplate as its
 * factory.
 */
using Xamarin.Forms.Pages;

namespace Xamarin.Forms.Themes
{
	public partial class DarkThemeResources
	{
		/// <summary>
		/// Defines the resources that the templates read and registers each template where an app
		/// that merges this dictionary picks it up: implicit styles for the card view and the hero
		/// image, and the list row under the SecondaryListItemControl style class.
		/// </summary>
		public DarkThemeResources ()
		{
			var surface = Color.FromHex ("#2D2D30");
			var text = Color.FromHex ("#F1F1F1");
			var detail = Color.FromHex ("#A0A0A0");
			Add ("VisibilityConverter", new VisibilityConverter ());
			Add ("ListItemControlImageHeight", 40d);
			Add ("ListItemControlImageWidth", 40d);
			Add ("CardViewImageImageStyle", ImageStyle (150));
			Add ("CardViewTextStyle", LabelStyle (null, text, 17));
			Add ("CardViewDetailStyle", LabelStyle (null, detail, 13));
			Add ("HeroImageImageStyle", ImageStyle (250));
			Add ("HeroImageTextStyle", LabelStyle (null, text, 22));
			Add ("HeroImageDetailStyle", LabelStyle (null, detail, 15));
			Add (LabelStyle ("SecondaryListItemControlTitle", text, 17));
			Add (LabelStyle ("SecondaryListItemControlDetail", detail, 15));

			// The setter is created before its value so the same object can sit in both the style
			// and the loader's parentValues. Its Value is filled in only once the loader exists.
			var cardSetter = new Setter { Property = TemplatedView.ControlTemplateProperty };
			var cardStyle = new Style (typeof (CardView)) { Setters = { new Setter { Property = VisualElement.BackgroundColorProperty, Value = surface }, cardSetter } };
			var card = new CardViewTemplate { parentValues = new object[] { cardSetter, cardStyle, this }, root = this };
			cardSetter.Value = new ControlTemplate (card.LoadDataTemplate);
			Add (cardStyle);

			var heroSetter = new Setter { Property = TemplatedView.ControlTemplateProperty };
			var heroStyle = new Style (typeof (HeroImage)) { Setters = { new Setter { Property = VisualElement.BackgroundColorProperty, Value = surface }, heroSetter } };
			var hero = new HeroImageTemplate { parentValues = new object[] { heroSetter, heroStyle, this }, root = this };
			heroSetter.Value = new ControlTemplate (hero.LoadDataTemplate);
			Add (heroStyle);

			var rowSetter = new Setter { Property = TemplatedView.ControlTemplateProperty };
			// This is a class style, so only a ListItemControl whose StyleClass includes
			// SecondaryListItemControl takes this template. This constructor registers no style
			// that templates a ListItemControl by type alone.
			var rowStyle = new Style (typeof (ListItemControl)) { Class = "SecondaryListItemControl", Setters = { rowSetter } };
			var row = new SecondaryListItemControlTemplate { parentValues = new object[] { rowSetter, rowStyle, this }, root = this };
			rowSetter.Value = new ControlTemplate (row.LoadDataTemplate);
			Add (rowStyle);
		}

		static Style ImageStyle (double height)
		{
			return new Style (typeof (Image)) { Setters = { new Setter { Property = VisualElement.HeightRequestProperty, Value = height } } };
		}

		static Style LabelStyle (string styleClass, Color color, double fontSize)
		{
			return new Style (typeof (Label)) { Class = styleClass, Setters = { new Setter { Property = Label.TextColorProperty, Value = color }, new Setter { Property = Label.FontSizeProperty, Value = fontSize } } };
		}
	}
}
