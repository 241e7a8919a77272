using System;
using Xamarin.Forms.Shapes;

namespace Xamarin.Forms.Themes
{
	/// <summary>
	/// Attached properties that the theme templates set on their elements.
	/// </summary>
	public static class ThemeEffects
	{
		/// <summary>
		/// When true, the element is clipped to the ellipse of its current size, and the clip
		/// follows each size change.
		/// </summary>
		public static readonly BindableProperty CircleProperty = BindableProperty.CreateAttached ("Circle", typeof (bool), typeof (ThemeEffects), false, propertyChanged: OnCircleChanged);

		static void OnCircleChanged (BindableObject bindable, object oldValue, object newValue)
		{
			var element = bindable as VisualElement;
			if (element == null)
				return;
			element.SizeChanged -= OnSizeChanged;
			if ((bool)newValue) {
				element.SizeChanged += OnSizeChanged;
				ClipToEllipse (element);
			} else
				element.Clip = null;
		}

		static void OnSizeChanged (object sender, EventArgs e)
		{
			ClipToEllipse ((VisualElement)sender);
		}

		static void ClipToEllipse (VisualElement element)
		{
			// An element not laid out yet has a size of -1; its ellipse is empty until it gets one.
			double width = Math.Max (element.Width, 0), height = Math.Max (element.Height, 0);
			element.Clip = new EllipseGeometry (new Point (width / 2, height / 2), width / 2, height / 2);
		}
	}
}
