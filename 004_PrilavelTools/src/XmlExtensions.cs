/*
 * Provides null-tolerant LINQ to XML lookups that find direct child elements, or attributes, by
 * local name, compared case-insensitively under the current culture, trying several candidate
 * names in turn. The Read helpers build on GetElement and GetElementWithNamespace, and turn a
 * missing parent, a missing node or a failed parse into null for strings or 0 for numbers. The
 * namespace variants add a namespace filter, and passing null as the namespace matches any
 * namespace.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;

namespace Prilavel.Tools
{
	public static class XmlExtensions
	{
		public static string ReadStringElement(this XContainer parentElement, params string[] elementNames)
		{
			return ReadStringElementWithNamespace(parentElement, null, elementNames);
		}
		/// <summary>
		/// Element.Value concatenates all descendant text, so an element with child elements
		/// returns their joined text, not only its own.
		/// </summary>
		public static string ReadStringElementWithNamespace(this XContainer parentElement, string ns, params string[] elementNames)
		{
			if (parentElement != null)
			{
				var element = parentElement.GetElementWithNamespace(ns, elementNames);
				if (element != null)
				{
					return element.Value;
				}
			}

			return null;
		}
		public static decimal ReadCurrencyElement(this XContainer parentElement, CultureInfo ci, params string[] elementNames)
		{
			return ReadCurrencyElementWithNamespace(parentElement, null, ci, elementNames);
		}
		/// <summary>
		/// 0 is returned both for an absent element and for unparsable text, so callers cannot tell
		/// them apart from a real zero. NumberStyles.Currency accepts the culture's symbol and
		/// group separators, so "$1,234.50" under en-US gives 1234.50.
		/// </summary>
		public static decimal ReadCurrencyElementWithNamespace(this XContainer parentElement, string ns, CultureInfo ci, params string[] elementNames)
		{
			if (parentElement != null)
			{
				var element = parentElement.GetElementWithNamespace(ns, elementNames);
				decimal value;
				if (element != null && decimal.TryParse(element.Value, NumberStyles.Currency, ci, out value))
				{
					return value;
				}
			}

			return 0;
		}

		/// <summary>
		/// Parses with the invariant culture and the Integer style only: "12" gives 12, but "1,200"
		/// fails and gives 0.
		/// </summary>
		public static int ReadIntElement(this XElement parentElement, params string[] elementNames)
		{
			if (parentElement != null)
			{
				var element = parentElement.GetElement(elementNames);
				int value;
				if (element != null && int.TryParse(element.Value, NumberStyles.Integer, CultureInfo.InvariantCulture, out value))
				{
					return value;
				}
			}

			return 0;
		}

		public static string ReadStringAttribute(this XElement element, params string[] attribNames)
		{
			var attrib = element.GetAttribute(attribNames);
			if (attrib != null)
			{
				return attrib.Value;
			}

			return null;
		}

		public static XAttribute GetAttribute(this XElement element, params string[] attribNames)
		{
			if (element == null)
			{
				return null;
			}

			// Candidate names are tried in argument order, so the first name that has any match
			// wins, even if another name matches an attribute that comes earlier in the element.
			// Namespaces are ignored.
			foreach (var attribName in attribNames)
			{
				var attrib = element.Attributes().FirstOrDefault(a => string.Equals(a.Name.LocalName, attribName, StringComparison.CurrentCultureIgnoreCase));
				if (attrib != null)
				{
					return attrib;
				}
			}

			return null;
		}

		public static XElement GetElement(this XContainer element, params string[] elementNames)
		{
			return element.GetElementWithNamespace(null, elementNames);
		}

		public static XElement GetElementWithNamespace(this XContainer element, string ns, params string[] elementNames)
		{
			if (element == null)
			{
				return null;
			}

			foreach (var elementName in elementNames)
			{
				// Only direct children are searched; the namespace check is also case-insensitive
				// and applies only when ns is not null.
				var result = element.Elements().FirstOrDefault(e => string.Equals(e.Name.LocalName, elementName, StringComparison.CurrentCultureIgnoreCase) && (ns == null || string.Equals(e.Name.NamespaceName, ns, StringComparison.CurrentCultureIgnoreCase)));
				if (result != null)
				{
					return result;
				}
			}

			return null;
		}

		public static System.Collections.Generic.List<XElement> GetElements(this XContainer element, params string[] elementNames)
		{
			var lst = new System.Collections.Generic.List<XElement>();
			if (element == null)
			{
				return lst;
			}

			// Results are grouped by candidate name in argument order, not in document order. An
			// element matching two of the names, such as names differing only in case, is added
			// twice, and namespaces are ignored.
			foreach (var elementName in elementNames)
			{
				var result = element.Elements().Where(e => string.Equals(e.Name.LocalName, elementName, StringComparison.CurrentCultureIgnoreCase));
				lst.AddRange(result);
			}

			return lst;
		}
	}
}
