/*
 * Checks several things: LanguageItem shows a culture's native name and rejects unknown codes,
 * both Strings classes have non-empty texts, the days-left format takes a number, every invariant
 * key has a Russian value, and an untranslated culture falls back to English.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Reflection;
using Xunit;

namespace Rennonex.Localization.Tests
{
	public class LocalizationTests
	{
		[Fact]
		public void LanguageItemListsNativeNameAndRejectsUnknownCode ()
		{
			var item = new LanguageItem ("ru");
			Assert.Equal ("русский", item.ToString ());
			Assert.Equal ("ru", item.CountryCode);
			Assert.Throws<CultureNotFoundException> (() => new LanguageItem ("xx"));
		}

		[Theory]
		[InlineData (typeof (Strings))]
		[InlineData (typeof (LicenseWindow.Strings))]
		public void EveryTextIsThere (Type strings)
		{
			foreach (var property in strings.GetProperties (BindingFlags.Public | BindingFlags.Static)) {
				if (property.PropertyType == typeof (string))
					Assert.False (string.IsNullOrEmpty ((string)property.GetValue (null)), property.Name);
			}
		}

		[Fact]
		public void DaysLeftTakesTheNumber ()
		{
			Assert.Equal ("Trial is activated, days left: 5.", string.Format (LicenseWindow.Strings.TrialActivated_DaysLeft, 5));
		}

		[Fact]
		public void RussianTranslatesEveryTextAndOtherLanguagesFallBackToEnglish ()
		{
			foreach (var manager in new[] { Strings.ResourceManager, LicenseWindow.Strings.ResourceManager }) {
				// The Russian set is loaded with tryParents false, so a key missing from the
				// Russian resources reads as null rather than as the English value.
				var russian = manager.GetResourceSet (new CultureInfo ("ru"), true, false);
				foreach (DictionaryEntry text in manager.GetResourceSet (CultureInfo.InvariantCulture, true, false))
					Assert.False (string.IsNullOrEmpty (russian.GetString ((string)text.Key)), (string)text.Key);
			}
			try {
				Strings.Culture = LicenseWindow.Strings.Culture = new CultureInfo ("ru");
				Assert.Equal ("Отмена", Strings.Cancel);
				Assert.Equal ("Далее.", LicenseWindow.Strings.Next);
				Strings.Culture = LicenseWindow.Strings.Culture = new CultureInfo ("de");
				Assert.Equal ("Cancel", Strings.Cancel);
				Assert.Equal ("Next.", LicenseWindow.Strings.Next);
			} finally {
				// Resetting Culture to null in finally keeps the override from leaking into other
				// tests that use these static classes.
				Strings.Culture = LicenseWindow.Strings.Culture = null;
			}
		}
	}
}
