/*
 * Checks that a new WindowsXPSilver reports its theme name, its own assembly as resource assembly,
 * and that assembly's version.
 */
using Xceed.UI.WindowsXP.Silver;
using Xunit;

public class Tests
{
	[Fact]
	public void HandsOnNameAndOwnAssembly()
	{
		var theme = new WindowsXPSilver();
		Assert.Equal( "WindowsXP.Silver", theme.ThemeName );
		Assert.Same( typeof( WindowsXPSilver ).Assembly, theme.ResourceAssembly );
		Assert.Equal( "1.0.5362.0", theme.ResourceAssembly.GetName().Version.ToString() );
	}
}
