/*
 * Three toolbar placements; Default is the zero member, so it is the default value.
 */
namespace Xamarin.Forms.PlatformConfiguration.WindowsSpecific
{
	public enum ToolbarPlacement
	{
		Default,
		Top,
		Bottom
	}
}
