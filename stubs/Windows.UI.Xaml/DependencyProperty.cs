// Stand-in of the Windows.UI.Xaml host (Windows Phone 8.1): only what this project calls.

using System;

namespace Windows.UI.Xaml
{
	public sealed class DependencyProperty
	{
		DependencyProperty(PropertyMetadata metadata)
		{
			Metadata = metadata;
		}

		internal PropertyMetadata Metadata { get; }

		/// <summary>
		/// Unlike the platform, ignores name, property type and owner type.
		/// </summary>
		public static DependencyProperty Register(string name, Type propertyType, Type ownerType, PropertyMetadata typeMetadata)
		{
			return new DependencyProperty(typeMetadata);
		}

		public static DependencyProperty RegisterAttached(string name, Type propertyType, Type ownerType, PropertyMetadata defaultMetadata)
		{
			return new DependencyProperty(defaultMetadata);
		}
	}
}
