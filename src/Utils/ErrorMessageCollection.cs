using System;
using System.Collections.Generic;
using System.Text;

namespace Daldadex.Common.Utils
{
	public class ErrorMessageCollection : List<ErrorMessage>
	{
		/// <summary>
		/// Nối các thông báo lỗi, mỗi thông báo một dòng
		/// </summary>
		/// <returns></returns>
		public override string ToString()
		{
			StringBuilder result = new StringBuilder();
			foreach (ErrorMessage item in this)
			{
				// Separators go before every item except the first, so there is no trailing
				// newline, and an empty collection gives an empty string.
				if (result.Length > 0)
				{
					result.Append(Environment.NewLine);
				}
				result.Append(item.ToString());
			}

			return result.ToString();
		}
		
	}
}
