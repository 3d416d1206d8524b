/*
 * Wraps a culture built from a language code, exposing its culture name and showing its
 * native-language name as text.
 */
using System.Globalization;

namespace Rennonex.Localization
{
	public class LanguageItem
	{
		CultureInfo cultureInfo;
		
		public string CountryCode { get { return cultureInfo.Name; } }
		
		public LanguageItem (string languageCode)
		{
			// Unknown language codes throw a CultureNotFoundException here.
			cultureInfo = new CultureInfo (languageCode);
		}
		
		public override string ToString ()
		{
			return cultureInfo.NativeName;
		}
	}
}
