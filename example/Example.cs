/*
 * Prints the Silver theme's name and its resource assembly's full name.
 */
#:project ../src/Xceed.UI.WindowsXP.Silver.csproj
using Xceed.UI.WindowsXP.Silver;

var theme = new WindowsXPSilver();
System.Console.WriteLine( theme.ThemeName + " " + theme.ResourceAssembly.FullName );
