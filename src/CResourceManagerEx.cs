/*
 * Static property returning CultureInfo.CurrentUICulture, read again on every get.
 */
using System.Globalization;

namespace Telviro.Interfaces.Common.Base.Data {
	public static class CResourceManagerEx {
		public static CultureInfo p_oCurrentUICulture {
			get { return CultureInfo.CurrentUICulture; }
		}
	}
}
