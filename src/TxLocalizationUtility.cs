/*
 * Replaces placeholders in text with values formatted by the given provider; parameters alternate
 * placeholder, value.
 */
using System;
namespace TxLocalization
{
	public class TxLocalizationUtility
	{
		public static string ResourceStringFormatReplace(IFormatProvider formatProvider, string text, params object[] parameters)
		{
			for (int i = 0; i < parameters.Length; i += 2)
			{
				string placeholder = parameters[i] as string;
				// Replacements run in order, so a value containing a later placeholder gets
				// replaced too.
				text = text.Replace(placeholder, string.Format(formatProvider, "{0}", parameters[i + 1]));
			}
			return text;
		}
	}
}
