/*
 * Holds a single settable flag, ConvertToUpper, and no conversion logic.
 */
namespace Xamarin.Forms.Platform.WinRT
{
	public class CaseConverter
	{
		public bool ConvertToUpper { get; set; }
	}
}
