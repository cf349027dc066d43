/*
 * Loads the XML document named by the first argument and, for each direct child of its root,
 * creates an instance of the named type through the metadata provider, then applies every other
 * attribute as a member assignment. Main resolves element types with FullName, Apply maps each
 * attribute to a direct or attached member, Value turns the attribute text into an object of that
 * member's type, and Format renders values for printing. Each failure goes through Report, which
 * bumps the shared mistake counter, while each successful assignment bumps the set counter. The
 * run prints both totals and returns 1 if any mistake occurred, otherwise 0.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;
using Windows.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;
using Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo;

namespace XamlHost
{
	public static class Program
	{
		const string UsingPrefix = "using:";
		/// <summary>
		/// The XAML language namespace; attributes in it, such as x:Key, are not looked up as
		/// members.
		/// </summary>
		static readonly XNamespace X = "http://schemas.microsoft.com/winfx/2006/xaml";

		/// <summary>
		/// Shared by Apply, Report and Main: s_set counts successful assignments and s_mistakes
		/// counts Report calls.
		/// </summary>
		static int s_set;
		static int s_mistakes;

		public static int Main(string[] args)
		{
			var provider = new XamlMetaDataProvider();
			// args[0] must name a loadable XML file; only direct children of the root are visited,
			// and nested elements are ignored.
			foreach (XElement element in XDocument.Load(args[0]).Root.Elements())
			{
				// The key only labels output lines, and without x:Key it falls back to the element
				// name, so keys can repeat.
				string key = (string)element.Attribute(X + "Key") ?? element.Name.LocalName;
				IXamlType type = provider.GetXamlType(FullName(element.Name.NamespaceName, element.Name.LocalName));
				if (type == null || !type.IsConstructible)
				{
					Report(key, element.Name.LocalName + " is no type that the provider can create");
					continue;
				}
				object instance = type.ActivateInstance();
				foreach (XAttribute attribute in element.Attributes().Where(a => !a.IsNamespaceDeclaration && a.Name != X + "Key"))
					Apply(provider, key, type, instance, attribute);
			}
			Console.WriteLine("{0} members set, {1} mistakes", s_set, s_mistakes);
			return s_mistakes > 0 ? 1 : 0;
		}

		static string FullName(string xmlns, string name)
		{
			// Example: namespace "using:Xamarin.Forms.Platform.WinRT" with name "PageControl"
			// gives "Xamarin.Forms.Platform.WinRT.PageControl"; any other namespace yields the
			// bare name.
			return xmlns.StartsWith(UsingPrefix, StringComparison.Ordinal) ? xmlns.Substring(UsingPrefix.Length) + "." + name : name;
		}

		static void Apply(IXamlMetadataProvider provider, string key, IXamlType type, object instance, XAttribute attribute)
		{
			string name = attribute.Name.LocalName;
			IXamlMember member = null;
			if (attribute.Name.Namespace == XNamespace.None)
			{
				// An unqualified attribute walks from the type up through its bases and stops at
				// the first match, so a member on a derived type wins over a same-named one below
				// it.
				for (IXamlType t = type; member == null && t != null; t = t.BaseType)
					member = t.GetMember(name);
			}
			else
			{
				// A namespaced attribute is read as Owner.Member; with no dot the owner stays
				// null, and the attribute ends in the no-member report.
				int dot = name.LastIndexOf('.');
				IXamlType owner = dot < 0 ? null : provider.GetXamlType(FullName(attribute.Name.NamespaceName, name.Substring(0, dot)));
				member = owner?.GetMember(name.Substring(dot + 1));
				// An attached member must be attachable, and its target type must accept this
				// instance; otherwise it is reported and skipped.
				if (member != null && !(member.IsAttachable && member.TargetType.UnderlyingType.IsInstanceOfType(instance)))
				{
					Report(key, name + " does not attach to " + type.FullName);
					return;
				}
			}
			if (member == null)
			{
				Report(key, type.FullName + " has no member " + name);
				return;
			}
			if (member.IsReadOnly)
			{
				// Reports the member's current value and leaves the member unchanged.
				Report(key, member.Name + " is read-only and stays " + Format(member.GetValue(instance)));
				return;
			}
			try
			{
				member.SetValue(instance, Value(member.Type, attribute.Value));
			}
			catch (Exception e) when (e is FormatException || e is ArgumentException)
			{
				Report(key, name + ": " + e.Message);
				return;
			}
			s_set++;
			// Example: an attachable dependency property prints " (dependency property,
			// attached)"; with neither flag set, no suffix is printed.
			string kind = string.Join(", ", new[] { member.IsDependencyProperty ? "dependency property" : null, member.IsAttachable ? "attached" : null }.Where(k => k != null));
			Console.WriteLine("{0}: {1}.{2} = {3}{4}", key, type.UnderlyingType.Name, member.Name, Format(member.GetValue(instance)), kind.Length > 0 ? " (" + kind + ")" : "");
		}

		static object Value(IXamlType type, string text)
		{
			// Cases match the FullName the provider reports for the member type; any other type
			// goes to the provider's CreateFromString.
			switch (type.FullName)
			{
				case "String":
					return text;
				case "Boolean":
					return bool.Parse(text);
				case "Int32":
					return int.Parse(text, CultureInfo.InvariantCulture);
				case "Double":
					return double.Parse(text, CultureInfo.InvariantCulture);
				case "Windows.UI.Xaml.Thickness":
					// Commas and spaces both separate numbers: "4" gives a uniform thickness,
					// "1,2,3,4" gives left, top, right and bottom, and two or three numbers are
					// rejected.
					double[] lengths = text.Split(new[] { ',', ' ' }, StringSplitOptions.RemoveEmptyEntries).Select(s => double.Parse(s, CultureInfo.InvariantCulture)).ToArray();
					if (lengths.Length == 1)
						return new Thickness(lengths[0]);
					if (lengths.Length == 4)
						return new Thickness(lengths[0], lengths[1], lengths[2], lengths[3]);
					throw new FormatException("a thickness takes one or four numbers: " + text);
				case "Windows.UI.Xaml.Visibility":
					return Enum.Parse(typeof(Visibility), text);
				case "Windows.UI.Xaml.Media.Brush":
					if (!text.StartsWith("#", StringComparison.Ordinal) || (text.Length != 7 && text.Length != 9))
						throw new FormatException("a colour is written #RRGGBB or #AARRGGBB: " + text);
					// Six-digit colours get full alpha: "#FF0000" parses to 0x00FF0000, and OR-ing
					// 0xFF000000 gives 0xFFFF0000, which splits into A=255, R=255, G=0, B=0.
					uint argb = uint.Parse(text.Substring(1), NumberStyles.HexNumber, CultureInfo.InvariantCulture) | (text.Length == 7 ? 0xFF000000 : 0);
					return new SolidColorBrush(Color.FromArgb((byte)(argb >> 24), (byte)(argb >> 16), (byte)(argb >> 8), (byte)argb));
				default:
					return type.CreateFromString(text);
			}
		}

		static string Format(object value)
		{
			var brush = value as SolidColorBrush;
			// Brushes print as their colour, null prints as "null", and other values are converted
			// with the invariant culture.
			return brush != null ? brush.Color.ToString() : Convert.ToString(value ?? "null", CultureInfo.InvariantCulture);
		}

		static void Report(string key, string mistake)
		{
			s_mistakes++;
			Console.WriteLine("{0}: {1}", key, mistake);
		}
	}
}
