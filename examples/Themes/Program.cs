/*
 * Builds sample controls for the chosen theme, lets the theme's styles give them templates, lays
 * them out at 360 by 640 and prints each resulting tree. Main picks the theme from the first
 * argument and merges that theme's dictionary into the Application. It parents every control under
 * one page so the app's styles reach them, and for the light theme also creates the keyed detail
 * page template. Print walks each tree through its logical children, writing one line per element
 * with whichever of its text, source, size, visibility, background, style, classes and elliptic
 * clip apply.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Pages;
using Xamarin.Forms.Shapes;
using Xamarin.Forms.Themes;

// Does the host's part: platform services, an Application that merges one theme dictionary,
// a few controls with made-up input, then prints each view tree that the theme built.
class Program
{
	static int Main (string[] args)
	{
		// No argument means dark; anything other than dark or light prints the usage and exits
		// with 1.
		string theme = args.Length > 0 ? args[0] : "dark";
		if (theme != "dark" && theme != "light") {
			Console.Error.WriteLine ("usage: Themes dark|light");
			return 1;
		}
		Xamarin.Forms.Platform.Host.Host.Init ();
		var app = new Application ();
		// The cast gives both branches of the conditional the common type ResourceDictionary.
		app.Resources.MergedDictionaries.Add (theme == "dark" ? (ResourceDictionary)new DarkThemeResources () : new LightThemeResources ());

		var views = new List<(string, VisualElement)> ();
		if (theme == "dark") {
			views.Add (("card view", new CardView { Text = "Lighthouse", Detail = "Built in 1874", ImageSource = ImageSource.FromFile ("lighthouse.jpg") }));
			views.Add (("hero image", new HeroImage { Text = "Harbour", Detail = "Evening tide", ImageSource = ImageSource.FromFile ("harbour.jpg") }));
			// The dark theme templates a list row only through its SecondaryListItemControl class,
			// so this row carries that class.
			views.Add (("list row", new ListItemControl { StyleClass = new[] { "SecondaryListItemControl" }, Title = "Ada", Detail = "3 messages", ImageSource = ImageSource.FromFile ("ada.png"), PlaceholdImageSource = ImageSource.FromFile ("person.png"), Content = new Label { Text = ">" } }));
		} else {
			views.Add (("list row", new ListItemControl { Title = "Grace", Detail = "Online", ImageSource = ImageSource.FromFile ("grace.png"), PlaceholdImageSource = ImageSource.FromFile ("person.png"), Content = new Label { Text = ">" } }));
			// This is the same control type as the row above; the style class alone selects the
			// secondary template.
			views.Add (("secondary list row", new ListItemControl { StyleClass = new[] { "SecondaryListItemControl" }, Title = "Alan", Detail = "Away", ImageSource = ImageSource.FromFile ("alan.png"), PlaceholdImageSource = ImageSource.FromFile ("person.png") }));
		}
		var stack = new StackLayout ();
		foreach (var (_, view) in views)
			stack.Children.Add ((View)view);
		app.MainPage = new ContentPage { Content = stack };
		Xamarin.Forms.Platform.Host.Host.Layout (app.MainPage, new Xamarin.Forms.Rectangle (0, 0, 360, 640));
		if (theme == "light") {
			// The template is keyed rather than styled, so it is created by hand. Its binding
			// context pairs a key with a dictionary of fields.
			var page = (Page)((DataTemplate)app.Resources["DetailPageTemplate"]).CreateContent ();
			page.BindingContext = new KeyValuePair<string, Dictionary<string, object>> ("otter", new Dictionary<string, object> {
				{ "name", "Sea otter" }, { "title", "Marine mammal" }, { "image", ImageSource.FromFile ("otter.jpg") }, { "description", "Floats on its back and uses stones as tools." }
			});
			app.MainPage = page;
			Xamarin.Forms.Platform.Host.Host.Layout (page, new Xamarin.Forms.Rectangle (0, 0, 360, 640));
			views.Add (("detail page", page));
		}

		foreach (var (name, view) in views) {
			Console.WriteLine ("== " + theme + " " + name);
			Print (view, 1);
			Console.WriteLine ();
		}
		return 0;
	}

	/// <summary>
	/// Indents two spaces per level, so top-level views (depth 1) start two spaces in. One element
	/// can match several checks; for example, a CardView adds its own fields and then the
	/// VisualElement ones.
	/// </summary>
	static void Print (Element element, int depth)
	{
		var line = new List<string> { element.GetType ().Name };
		if (element is Label label)
			line.Add ("text=\"" + label.Text + "\" color=" + label.TextColor.ToHex () + " size=" + FormatNumber (label.FontSize));
		if (element is Image image)
			line.Add ("source=" + Describe (image.Source));
		if (element is CardView card)
			line.Add ("text=\"" + card.Text + "\" detail=\"" + card.Detail + "\"");
		if (element is HeroImage hero)
			line.Add ("text=\"" + hero.Text + "\" detail=\"" + hero.Detail + "\" source=" + Describe (hero.ImageSource) + " aspect=" + hero.Aspect);
		if (element is ListItemControl item)
			line.Add ("title=\"" + item.Title + "\" detail=\"" + item.Detail + "\"");
		if (element is Page page)
			line.Add ("title=\"" + page.Title + "\"");
		if (element is VisualElement visual) {
			line.Add ("size=" + FormatNumber (visual.Width) + "x" + FormatNumber (visual.Height));
			if (!visual.IsVisible)
				line.Add ("hidden");
			if (visual.BackgroundColor != Color.Default)
				line.Add ("background=" + visual.BackgroundColor.ToHex ());
			if (visual.Style != null)
				line.Add ("style=" + visual.Style.TargetType.Name + "(" + string.Join (", ", visual.Style.Setters.Select (s => s.Property.PropertyName + "=" + (s.Value is Color color ? color.ToHex () : s.Value))) + ")");
			if (visual.StyleClass != null && visual.StyleClass.Count > 0)
				line.Add ("class=" + string.Join (",", visual.StyleClass));
			// An element clipped by ThemeEffects.Circle at 40 by 40 prints clip=ellipse(20,20 r
			// 20x20).
			if (visual.Clip is EllipseGeometry clip)
				line.Add ("clip=ellipse(" + FormatNumber (clip.Center.X) + "," + FormatNumber (clip.Center.Y) + " r " + FormatNumber (clip.RadiusX) + "x" + FormatNumber (clip.RadiusY) + ")");
		}
		Console.WriteLine (new string (' ', depth * 2) + string.Join (" ", line));
		foreach (var child in ((IElementController)element).LogicalChildren)
			Print (child, depth + 1);
	}

	/// <summary>
	/// Prints at most one decimal in the invariant culture: 40 gives 40 and 0.333 gives 0.3.
	/// </summary>
	static string FormatNumber (double value)
	{
		return value.ToString ("0.#", System.Globalization.CultureInfo.InvariantCulture);
	}

	static string Describe (ImageSource source)
	{
		// File sources print their file name, other sources their ToString, and a null source
		// prints none.
		return source is FileImageSource file ? file.File : source?.ToString () ?? "none";
	}
}
