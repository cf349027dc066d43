/*
 * Three alignments; Start is the zero member, so it is the default value.
 */
namespace Xamarin.Forms
{
	public enum TextAlignment
	{
		Start,
		Center,
		End
	}
}
