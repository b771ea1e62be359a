// Stand-in for the base class of the UI library that loads themes, which can't be had here.
using System.Reflection;

namespace Xceed.UI
{
	public class WindowsXPTheme
	{
		public WindowsXPTheme( string themeName, Assembly resourceAssembly )
		{
			ThemeName = themeName;
			ResourceAssembly = resourceAssembly;
		}

		public string ThemeName { get; }
		public Assembly ResourceAssembly { get; }
	}
}
