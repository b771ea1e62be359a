/*
 * Builds the silver WindowsXP theme by giving its base the name "WindowsXP.Silver" and the
 * assembly that holds this class.
 */
using Xceed.UI;

namespace Xceed.UI.WindowsXP.Silver
{
	public class WindowsXPSilver : WindowsXPTheme
	{
		public WindowsXPSilver() : base( "WindowsXP.Silver", System.Reflection.Assembly.GetAssembly( typeof( WindowsXPSilver ) ) )
		{
		}
	}
}
