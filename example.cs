/*
 * Sets the current UI culture to each argument in turn and prints p_sCultureInfo.
 */
#:project src/UserProcess.csproj
using System.Globalization;
using Telviro.Common.Layers.UserProcess.Base;

CUP_Base oUP = new CUP_Base(null);
foreach (string sName in args) {
	CultureInfo.CurrentUICulture = new CultureInfo(sName);
	System.Console.WriteLine(oUP.p_sCultureInfo);
}
