using System;
using System.Globalization;

namespace Xamarin.Forms.Themes
{
	/// <summary>
	/// Shows an element when the image source it is bound to is set; with the parameter "Inverse",
	/// shows it while no image source is set, as a placeholder.
	/// </summary>
	public class VisibilityConverter : IValueConverter
	{
		public object Convert (object value, Type targetType, object parameter, CultureInfo culture)
		{
			return (value != null) != "Inverse".Equals (parameter);
		}

		public object ConvertBack (object value, Type targetType, object parameter, CultureInfo culture)
		{
			throw new NotSupportedException ();
		}
	}
}
