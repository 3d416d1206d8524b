/*
 * Event arguments that carry a language code in a public, settable field.
 */
using System;

namespace Rennonex.Localization
{
	public class LanguageChangedEventArgs : EventArgs
	{
		public string LanguageCode;
	}
}
