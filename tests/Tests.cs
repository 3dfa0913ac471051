/*
 * xUnit test checking that p_sCultureInfo of one CUP_Base tracks CurrentUICulture changes.
 */
#:project ../src/UserProcess.csproj
#:package xunit.v3@3.2.2
using System.Globalization;
using Telviro.Common.Layers.UserProcess.Base;
using Xunit;

public class CUP_BaseTests {
	[Fact]
	public void p_sCultureInfo_FollowsCurrentUICulture() {
		CultureInfo.CurrentUICulture = new CultureInfo("de-DE");
		CUP_Base oUP = new CUP_Base(null);
		Assert.Equal("de-DE", oUP.p_sCultureInfo);
		// Same instance, new culture: the test passes only if the value is not fixed at
		// construction.
		CultureInfo.CurrentUICulture = new CultureInfo("fr-FR");
		Assert.Equal("fr-FR", oUP.p_sCultureInfo);
	}
}
