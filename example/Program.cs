/*
 * Runs a console demo that turns each command-line language code into a LanguageItem, then raises
 * LanguageChanged with its code to switch the UI culture and reprint the form's texts.
 */
using System;
using System.Globalization;

namespace Rennonex.Localization.Example
{
	class MainForm : ILocalizableForm
	{
		public void ApplyCurrentLocalization ()
		{
			Console.WriteLine ("  " + Strings.Download);
			Console.WriteLine ("  " + Strings.Settings);
			Console.WriteLine ("  " + Strings.Exit);
			Console.WriteLine ("  " + string.Format (LicenseWindow.Strings.TrialActivated_DaysLeft, 7));
		}
	}

	static class Program
	{
		static event EventHandler<LanguageChangedEventArgs> LanguageChanged;

		static void Main (string[] args)
		{
			var form = new MainForm ();
			LanguageChanged += (sender, e) => {
				// The culture is set before reprinting so the texts read afterwards follow the new
				// language.
				CultureInfo.CurrentUICulture = new CultureInfo (e.LanguageCode);
				form.ApplyCurrentLocalization ();
			};

			foreach (var code in args) {
				LanguageItem item;
				try {
					item = new LanguageItem (code);
				} catch (CultureNotFoundException) {
					Console.WriteLine (code + ": unknown language code");
					continue;
				}
				Console.WriteLine (item + " (" + item.CountryCode + ")");
				LanguageChanged (null, new LanguageChangedEventArgs { LanguageCode = item.CountryCode });
			}
		}
	}
}
