/*
 * A ContentControl that carries a Forms Cell and a group-header flag as dependency properties, so
 * both values live in the dependency system.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Xamarin.Forms.Platform.WinRT
{
	public class CellControl : ContentControl
	{
		/// <summary>
		/// Cell starts as null, and IsGroupHeader starts as false.
		/// </summary>
		public static readonly DependencyProperty CellProperty = DependencyProperty.Register(nameof(Cell), typeof(Cell), typeof(CellControl), new PropertyMetadata(null));

		public static readonly DependencyProperty IsGroupHeaderProperty = DependencyProperty.Register(nameof(IsGroupHeader), typeof(bool), typeof(CellControl), new PropertyMetadata(default(bool)));

		public Cell Cell
		{
			get { return (Cell)GetValue(CellProperty); }
			set { SetValue(CellProperty, value); }
		}

		public bool IsGroupHeader
		{
			get { return (bool)GetValue(IsGroupHeaderProperty); }
			set { SetValue(IsGroupHeaderProperty, value); }
		}
	}
}
