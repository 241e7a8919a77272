/*
 * Tests check that the dark and light theme resource dictionaries build the expected view trees
 * for CardView, HeroImage, ListItemControl and the detail page template. Show sets up the host
 * platform, merges the theme into a new Application, makes the page its main page and lays it out
 * at 360 by 640. Each test then reads the built views through Children and compares their sources,
 * texts, sizes, visibility and styles. Styles are compared by reference against the theme's own
 * entries. The last test changes control properties after the view is built and checks that the
 * existing view picks up the change.
 */
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Pages;
using Xamarin.Forms.Shapes;
using Xamarin.Forms.Themes;
using Xunit;

namespace Tests.Themes
{
	// Xamarin.Forms keeps Device and Application.Current in static state: these tests run one at a time.
	[CollectionDefinition ("Themes", DisableParallelization = true)]
	public class ThemesCollection
	{
	}

	[Collection ("Themes")]
	public class ThemeTests
	{
		// The host's part: platform services, an app that merges the theme, the views on its main page, laid out.
		static Application Show (ResourceDictionary theme, Page page)
		{
			Xamarin.Forms.Platform.Host.Host.Init ();
			var app = new Application ();
			// The theme is merged into the app's resources, not assigned to them, and its keys
			// resolve from there; the tests then check the styles with Assert.Same against
			// theme[key].
			app.Resources.MergedDictionaries.Add (theme);
			app.MainPage = page;
			// Layout gives the views their sizes, and the later checks of Height (250 for the hero
			// image, 1 for the rule) depend on it.
			Xamarin.Forms.Platform.Host.Host.Layout (page, new Xamarin.Forms.Rectangle (0, 0, 360, 640));
			return app;
		}

		static Element[] Children (Element element)
		{
			// A themed control's logical children are the views its template built; the array is a
			// snapshot taken at call time.
			return ((IElementController)element).LogicalChildren.ToArray ();
		}

		static void AssertCircle (Image image, double size)
		{
			var clip = Assert.IsType<EllipseGeometry> (image.Clip);
			// For size 40 the expected clip is an ellipse centred at (20, 20) with both radii 20,
			// a circle that fills the image, and all three values are compared in one tuple.
			Assert.Equal ((new Point (size / 2, size / 2), size / 2, size / 2), (clip.Center, clip.RadiusX, clip.RadiusY));
		}

		[Fact]
		public void DarkCardView ()
		{
			var theme = new DarkThemeResources ();
			var card = new CardView { Text = "Lighthouse", Detail = "1874", ImageSource = "lighthouse.jpg" };
			Show (theme, new ContentPage { Content = card });
			// The card builds exactly one StackLayout holding the image, the text label and the
			// detail label, in that order.
			var stack = Assert.IsType<StackLayout> (Assert.Single (Children (card)));
			var image = (Image)stack.Children[0];
			var text = (Label)stack.Children[1];
			var detail = (Label)stack.Children[2];
			Assert.Equal ("lighthouse.jpg", ((FileImageSource)image.Source).File);
			Assert.Same (theme["CardViewImageImageStyle"], image.Style);
			Assert.Equal (("Lighthouse", "1874"), (text.Text, detail.Text));
			Assert.Same (theme["CardViewTextStyle"], text.Style);
			Assert.Same (theme["CardViewDetailStyle"], detail.Style);
			// The stack takes its background colour from the card.
			Assert.Equal (card.BackgroundColor, stack.BackgroundColor);
		}

		[Fact]
		public void DarkHeroImage ()
		{
			var theme = new DarkThemeResources ();
			var hero = new HeroImage { Text = "Harbour", Detail = "Evening", ImageSource = "harbour.jpg" };
			Show (theme, new ContentPage { Content = hero });
			var stack = Assert.IsType<StackLayout> (Assert.Single (Children (hero)));
			var image = (Image)stack.Children[0];
			Assert.Equal ("harbour.jpg", ((FileImageSource)image.Source).File);
			Assert.Same (theme["HeroImageImageStyle"], image.Style);
			Assert.Equal (250, image.Height);
			// Everything after the image is a label: text first, then detail.
			Assert.Equal (new[] { "Harbour", "Evening" }, stack.Children.Skip (1).Select (v => ((Label)v).Text));
			Assert.Equal (new[] { theme["HeroImageTextStyle"], theme["HeroImageDetailStyle"] }, stack.Children.Skip (1).Select (v => v.Style));
		}

		[Fact]
		public void DarkListRow ()
		{
			var theme = new DarkThemeResources ();
			var more = new Label { Text = ">" };
			// The "SecondaryListItemControl" style class selects the secondary row look, and
			// Content ends up in the row's ContentPresenter.
			var row = new ListItemControl { StyleClass = new[] { "SecondaryListItemControl" }, Title = "Ada", Detail = "3 new", ImageSource = "ada.png", PlaceholdImageSource = "person.png", Content = more };
			Show (theme, new ContentPage { Content = new StackLayout { Children = { row } } });
			var grid = Assert.IsType<Grid> (Assert.Single (Children (row)));
			var images = grid.Children.OfType<Image> ().ToArray ();
			// The placeholder image comes first and the real image second, and the placeholder
			// stays hidden while ImageSource is set.
			Assert.Equal (new[] { "person.png", "ada.png" }, images.Select (i => ((FileImageSource)i.Source).File));
			Assert.Equal (new[] { false, true }, images.Select (i => i.IsVisible));
			AssertCircle (images[1], 40);
			var labels = grid.Children.OfType<Label> ().ToArray ();
			Assert.Equal (new[] { "Ada", "3 new" }, labels.Select (l => l.Text));
			// The expected title colour is the dark theme's value for secondary rows.
			Assert.Equal (Color.FromHex ("#F1F1F1"), labels[0].TextColor);
			Assert.Equal (15, labels[1].FontSize);
			Assert.Same (more, grid.Children.OfType<ContentPresenter> ().Single ().Content);
		}

		[Fact]
		public void LightListRows ()
		{
			var primary = new ListItemControl { Title = "Grace", Detail = "Online", ImageSource = "grace.png", PlaceholdImageSource = "person.png" };
			var secondary = new ListItemControl { StyleClass = new[] { "SecondaryListItemControl" }, Title = "Alan", Detail = "Away", ImageSource = "alan.png", PlaceholdImageSource = "person.png" };
			Show (new LightThemeResources (), new ContentPage { Content = new StackLayout { Children = { primary, secondary } } });
			// Each tuple pairs a row with the style classes its title and detail labels should
			// carry: a row with no StyleClass gets the ListItemControl classes, and the secondary
			// row gets the Secondary ones.
			foreach (var (row, title, detail) in new[] { (primary, "ListItemControlTitle", "ListItemControlDetail"), (secondary, "SecondaryListItemControlTitle", "SecondaryListItemControlDetail") }) {
				var grid = Assert.IsType<Grid> (Assert.Single (Children (row)));
				var images = grid.Children.OfType<Image> ().ToArray ();
				Assert.Equal (new[] { "person.png", ((FileImageSource)row.ImageSource).File }, images.Select (i => ((FileImageSource)i.Source).File));
				Assert.Equal (new[] { false, true }, images.Select (i => i.IsVisible));
				AssertCircle (images[1], 40);
				// The third grid child is the StackLayout that holds the title and detail labels.
				var labels = ((StackLayout)grid.Children[2]).Children.Cast<Label> ().ToArray ();
				Assert.Equal (new[] { row.Title, row.Detail }, labels.Select (l => l.Text));
				Assert.Equal (new[] { title, detail }, labels.Select (l => l.StyleClass.Single ()));
				// Both the primary and the secondary row use font size 17 for the title and 15 for
				// the detail.
				Assert.Equal (new[] { 17d, 15d }, labels.Select (l => l.FontSize));
			}
		}

		[Fact]
		public void LightDetailPage ()
		{
			var theme = new LightThemeResources ();
			// Init runs here as well because the template is built before Show is called.
			Xamarin.Forms.Platform.Host.Host.Init ();
			var page = (DataPage)((DataTemplate)theme["DetailPageTemplate"]).CreateContent ();
			// The template binds to the Value dictionary of this pair: name and title go to the
			// hero image, image to its picture, and description to the label below it.
			page.BindingContext = new KeyValuePair<string, Dictionary<string, object>> ("otter", new Dictionary<string, object> {
				{ "name", "Sea otter" }, { "title", "Mammal" }, { "image", ImageSource.FromFile ("otter.jpg") }, { "description", "Uses stones as tools." }
			});
			Show (theme, page);
			Assert.Same (theme["DetailPageStyle"], page.Style);
			Assert.Same (theme["DetailCell"], page.DefaultItemTemplate);
			var children = ((StackLayout)page.Content).Children;
			var hero = (HeroImage)children[0];
			Assert.Equal (("Sea otter", "Mammal", "otter.jpg"), (hero.Text, hero.Detail, ((FileImageSource)hero.ImageSource).File));
			var shown = ((StackLayout)Children (hero).Single ()).Children;
			// The hero's own image shows the bound file with Aspect.Fill.
			Assert.Equal (("otter.jpg", Aspect.Fill), (((FileImageSource)((Image)shown[0]).Source).File, ((Image)shown[0]).Aspect));
			Assert.Equal (new[] { "Sea otter", "Mammal" }, shown.Skip (1).Select (v => ((Label)v).Text));
			var about = (Label)children[1];
			Assert.Equal ("Uses stones as tools.", about.Text);
			// The label's margin comes from the theme's AboutMargin entry.
			Assert.Equal (theme["AboutMargin"], about.Margin);
			var rule = (BoxView)children[2];
			Assert.True (rule.IsVisible);
			Assert.Equal (1, rule.Height);
		}

		[Fact]
		public void ChangedControlPropertyReachesTheBuiltRow ()
		{
			var row = new ListItemControl { Title = "Grace", ImageSource = "grace.png", PlaceholdImageSource = "person.png" };
			Show (new LightThemeResources (), new ContentPage { Content = row });
			// The grid is taken once, before the changes, so the assertions show that the already
			// built row updates.
			var grid = (Grid)Children (row).Single ();
			row.Title = "Grace H.";
			// With ImageSource cleared the row swaps visibility: the placeholder is shown and the
			// real image is hidden.
			row.ImageSource = null;
			Assert.Equal ("Grace H.", ((Label)((StackLayout)grid.Children[2]).Children[0]).Text);
			Assert.Equal (new[] { true, false }, grid.Children.OfType<Image> ().Select (i => i.IsVisible));
		}
	}
}
