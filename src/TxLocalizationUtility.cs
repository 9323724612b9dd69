using System;
namespace TxLocalization
{
	public class TxLocalizationUtility
	{
		public static string ResourceStringFormatReplace(IFormatProvider formatProvider, string text, params object[] parameters)
		{
			for (int i = 0; i < parameters.Length; i += 2)
			{
				string oldValue = parameters[i] as string;
				object obj = parameters[i + 1];
				text = text.Replace(oldValue, string.Format(formatProvider, "{0}", new object[]
				{
					obj
				}));
			}
			return text;
		}
	}
}
