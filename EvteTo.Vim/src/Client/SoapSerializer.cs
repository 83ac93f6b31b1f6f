/*
 * Converts data objects to and from vim25 XML by reflection. Write and WriteContent recurse
 * through the read-write properties that PropertiesOf lists, giving each non-null value its own
 * element and adding an xsi:type where the runtime type differs from the declared one. Read goes
 * the other way: ResolveType picks a type from xsi:type, ParseSimple turns leaf text into values,
 * and nested objects are read property by property. The type table is built once, and the property
 * lists are cached per type on first use and shared by all calls.
 */
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Xml;
using System.Xml.Linq;

namespace EvteTo.Vim
{
   /// <summary>
   /// Writes and reads the vim25 XML form of the data objects: an element per property named as the
   /// property with a lower-case first letter, arrays as repeated elements, managed object references
   /// as <c>&lt;x type="T"&gt;value&lt;/x&gt;</c>, and an <c>xsi:type</c> wherever the value's type is
   /// not the declared one.
   /// </summary>
   internal static class SoapSerializer
   {
      internal static readonly XNamespace Vim = "urn:vim25";
      internal static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";
      internal static readonly XNamespace Xsd = "http://www.w3.org/2001/XMLSchema";

      /// <summary>
      /// Read in both directions: TypeName and ItemName look a type up here, while ResolveType
      /// searches the values by name.
      /// </summary>
      private static readonly Dictionary<Type, string> XsdNames = new Dictionary<Type, string>
      {
         { typeof(string), "string" }, { typeof(int), "int" }, { typeof(long), "long" }, { typeof(short), "short" },
         { typeof(byte), "byte" }, { typeof(sbyte), "byte" }, { typeof(bool), "boolean" }, { typeof(double), "double" },
         { typeof(float), "float" }, { typeof(DateTime), "dateTime" }, { typeof(byte[]), "base64Binary" }, { typeof(Uri), "anyURI" }
      };

      /// <summary>
      /// Public types of the namespace other than views and exceptions, keyed by simple name so
      /// that xsi:type values and fault element names resolve without a namespace; if two types
      /// share a name, the first found is kept.
      /// </summary>
      private static readonly Dictionary<string, Type> Types = typeof(SoapSerializer).Assembly.GetTypes()
         .Where(t => t.IsPublic && t.Namespace == "EvteTo.Vim" && !typeof(ViewBase).IsAssignableFrom(t) && !typeof(Exception).IsAssignableFrom(t))
         .GroupBy(t => t.Name).ToDictionary(g => g.Key, g => g.First());

      /// <summary>
      /// Filled lazily by PropertiesOf; the concurrent dictionary lets several threads serialize at
      /// once.
      /// </summary>
      private static readonly ConcurrentDictionary<Type, PropertyInfo[]> Properties = new ConcurrentDictionary<Type, PropertyInfo[]>();

      /// <summary>The wire name of a property or path segment: its first letter in lower case.</summary>
      internal static string WireName(string name)
      {
         // For example, "RuntimeInfo" becomes "runtimeInfo"; an empty or null name is returned
         // unchanged.
         return string.IsNullOrEmpty(name) ? name : char.ToLowerInvariant(name[0]) + name.Substring(1);
      }

      /// <summary>The serialized properties of a data object type, base class first.</summary>
      internal static PropertyInfo[] PropertiesOf(Type type)
      {
         // Lists the base chain up to object, base first, so base-class elements come before
         // derived ones. Only public instance properties with a getter, a setter and no index
         // parameters count, and LinkedView is left out. Grouping by name keeps the slot of the
         // first declaration but the last (most derived) one, so a property hidden with new is
         // written once.
         return Properties.GetOrAdd(type, t =>
         {
            var chain = new List<Type>();
            for (Type c = t; c != null && c != typeof(object); c = c.BaseType)
            {
               chain.Insert(0, c);
            }
            return chain.SelectMany(c => c.GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
               .Where(p => p.CanRead && p.CanWrite && p.GetIndexParameters().Length == 0 && p.Name != "LinkedView")
               .GroupBy(p => p.Name).Select(g => g.Last()).ToArray();
         });
      }

      /// <summary>Finds a data object type by its vim25 name.</summary>
      internal static Type FindType(string name)
      {
         Type type;
         // A null name returns null before the lookup, which would otherwise throw on a null key.
         return name != null && Types.TryGetValue(name, out type) ? type : null;
      }

      /// <summary>The XML text of a data object, its type named by <c>xsi:type</c>.</summary>
      internal static string ToXml(object value)
      {
         // Writing under the declared type object forces an xsi:type on the element, so FromXml
         // can rebuild the concrete type; an array becomes one ArrayOf wrapper. A null value
         // writes nothing, and Single then throws.
         var root = new XElement("root", new XAttribute(XNamespace.Xmlns + "xsi", Xsi.NamespaceName), new XAttribute(XNamespace.Xmlns + "xsd", Xsd.NamespaceName));
         Write(root, "obj", value, typeof(object));
         return root.Elements().Single().ToString(SaveOptions.DisableFormatting);
      }

      /// <summary>Reads the XML text of <see cref="ToXml"/> as <paramref name="type"/>.</summary>
      internal static object FromXml(string xml, Type type)
      {
         return Read(XElement.Parse(xml), type);
      }

      /// <summary>Adds the element(s) of a value to <paramref name="parent"/>.</summary>
      internal static void Write(XElement parent, string name, object value, Type declared)
      {
         // Null values are omitted rather than written as xsi:nil; Read leaves a missing property
         // at its default.
         if (value == null)
         {
            return;
         }
         Type type = value.GetType();
         // An int? declaration holding an int unwraps to int, so no xsi:type is added.
         Type declaredType = Nullable.GetUnderlyingType(declared) ?? declared;
         // An array under an array declaration becomes repeated siblings with no wrapper, e.g. a
         // two-item string[] property Tag gives two tag elements. byte[] is excluded because it is
         // written as one base64 element.
         if (declaredType.IsArray && declaredType != typeof(byte[]) && value is Array array)
         {
            foreach (object item in array)
            {
               Write(parent, name, item, declaredType.GetElementType());
            }
            return;
         }
         var element = new XElement(Vim + name);
         // A derived-class value under a base-class declaration gets its class name here.
         if (type != declaredType)
         {
            element.Add(new XAttribute(Xsi + "type", TypeName(type)));
         }
         WriteContent(element, value, type);
         parent.Add(element);
      }

      /// <summary>
      /// Examples: int gives "xsd:int", string[] gives "ArrayOfString", and a data-object array
      /// gives "ArrayOf" plus the class name.
      /// </summary>
      private static string TypeName(Type type)
      {
         string xsd;
         if (XsdNames.TryGetValue(type, out xsd))
         {
            return "xsd:" + xsd;
         }
         if (type.IsArray)
         {
            return "ArrayOf" + ItemName(type.GetElementType());
         }
         return type.Name;
      }

      /// <summary>
      /// Names array items both in ArrayOf type names and as item element names: object gives
      /// AnyType, an XSD type its name capitalised (long gives Long), others the class name.
      /// </summary>
      private static string ItemName(Type type)
      {
         string xsd;
         return type == typeof(object) ? "AnyType" : XsdNames.TryGetValue(type, out xsd) ? char.ToUpperInvariant(xsd[0]) + xsd.Substring(1) : type.Name;
      }

      private static void WriteContent(XElement element, object value, Type type)
      {
         // References are checked first so they are not written as general objects, and byte[]
         // comes before Array so it stays one base64 string.
         if (value is ManagedObjectReference moRef)
         {
            element.Add(new XAttribute("type", moRef.Type ?? string.Empty), moRef.Value);
         }
         else if (value is byte[] bytes)
         {
            element.Add(Convert.ToBase64String(bytes));
         }
         else if (value is Array array)
         {
            // An array here was declared as something else, such as object, so it becomes a
            // wrapper of ItemName children. Each child is declared as the element type and gets no
            // xsi:type when it matches exactly.
            foreach (object item in array)
            {
               Write(element, ItemName(type.GetElementType()), item, type.GetElementType());
            }
         }
         else if (type.IsEnum)
         {
            element.Add(value.ToString());
         }
         else if (value is DateTime time)
         {
            // RoundtripKind keeps the kind: a UTC value ends in Z and a local one carries its
            // offset.
            element.Add(XmlConvert.ToString(time, XmlDateTimeSerializationMode.RoundtripKind));
         }
         else if (value is bool flag)
         {
            // Convert.ToString would give "True"; the XML boolean form is lower case.
            element.Add(flag ? "true" : "false");
         }
         else if (type.IsPrimitive || value is string || value is Uri || value is decimal)
         {
            element.Add(Convert.ToString(value, CultureInfo.InvariantCulture));
         }
         else
         {
            // Recurses in PropertiesOf order, so element order follows the base-first property
            // order.
            foreach (PropertyInfo property in PropertiesOf(type))
            {
               Write(element, WireName(property.Name), property.GetValue(value), property.PropertyType);
            }
         }
      }

      /// <summary>Reads an element into a value of <paramref name="declared"/> type or of its <c>xsi:type</c>.</summary>
      internal static object Read(XElement element, Type declared)
      {
         if ((string)element.Attribute(Xsi + "nil") == "true")
         {
            return null;
         }
         Type type = Nullable.GetUnderlyingType(declared) ?? declared;
         string xsiType = (string)element.Attribute(Xsi + "type");
         if (xsiType != null)
         {
            Type resolved = ResolveType(xsiType, type);
            // xsi:type replaces the declared type only when the declaration is object or the
            // resolved type derives from it; otherwise the declared type wins.
            type = type == typeof(object) || type.IsAssignableFrom(resolved) ? resolved : type;
         }
         if (type == typeof(ManagedObjectReference))
         {
            return new ManagedObjectReference { Type = (string)element.Attribute("type"), Value = element.Value };
         }
         if (type == typeof(byte[]))
         {
            return Convert.FromBase64String(element.Value);
         }
         // A standalone array element is an ArrayOf wrapper whose children are the items; array
         // properties are handled below as repeated siblings.
         if (type.IsArray)
         {
            Type itemType = type.GetElementType();
            XElement[] items = element.Elements().ToArray();
            Array result = Array.CreateInstance(itemType, items.Length);
            for (int i = 0; i < items.Length; i++)
            {
               result.SetValue(Read(items[i], itemType), i);
            }
            return result;
         }
         if (type == typeof(object))
         {
            // With no usable type, a leaf yields its text as a string and an element with children
            // yields null.
            return element.HasElements ? null : element.Value;
         }
         if (type == typeof(string) || type.IsPrimitive || type.IsEnum || type == typeof(DateTime) || type == typeof(Uri) || type == typeof(decimal))
         {
            return ParseSimple(element.Value, type);
         }
         // An abstract declaration with no concrete xsi:type cannot be instantiated, so it reads
         // as null.
         if (type.IsAbstract)
         {
            return null;
         }
         object instance = Activator.CreateInstance(type);
         // Children are matched by local name only, ignoring their namespace.
         ILookup<string, XElement> children = element.Elements().ToLookup(e => e.Name.LocalName);
         foreach (PropertyInfo property in PropertiesOf(type))
         {
            string wire = WireName(property.Name);
            if (!children.Contains(wire))
            {
               continue;
            }
            Type propertyType = property.PropertyType;
            if (propertyType.IsArray && propertyType != typeof(byte[]))
            {
               Type itemType = propertyType.GetElementType();
               // Every sibling with the wire name is one item, in document order.
               List<object> items = children[wire].Select(e => Read(e, itemType)).ToList();
               Array result = Array.CreateInstance(itemType, items.Count);
               for (int i = 0; i < items.Count; i++)
               {
                  result.SetValue(items[i], i);
               }
               property.SetValue(instance, result);
            }
            else
            {
               // Only the first element is read for a non-array property. A value that does not
               // fit the property type is dropped unless the property is nullable.
               object value = Read(children[wire].First(), propertyType);
               if (value == null || propertyType.IsInstanceOfType(value) || Nullable.GetUnderlyingType(propertyType) != null)
               {
                  property.SetValue(instance, value);
               }
            }
         }
         return instance;
      }

      private static Type ResolveType(string xsiType, Type declared)
      {
         int colon = xsiType.IndexOf(':');
         string name = colon >= 0 ? xsiType.Substring(colon + 1) : xsiType;
         if (colon >= 0)
         {
            // A prefixed name is tried against the XSD names first, so "xsd:int" gives int; other
            // prefixed names fall through to the class lookup.
            Type primitive = XsdNames.FirstOrDefault(p => p.Value == name).Key;
            if (primitive != null)
            {
               return primitive;
            }
         }
         if (name.StartsWith("ArrayOf", StringComparison.Ordinal))
         {
            string item = name.Substring(7);
            // Item names match XSD names case-insensitively, so "ArrayOfString" gives string[];
            // "ArrayOfAnyType" gives object[].
            Type itemType = item == "AnyType" ? typeof(object) : XsdNames.FirstOrDefault(p => string.Equals(p.Value, item, StringComparison.OrdinalIgnoreCase)).Key ?? FindType(item);
            if (itemType != null)
            {
               return itemType.MakeArrayType();
            }
         }
         Type vimType = FindType(name);
         // An unknown or unrelated class name leaves the declared type in place.
         return vimType != null && (declared.IsAssignableFrom(vimType) || declared == typeof(object)) ? vimType : declared;
      }

      private static object ParseSimple(string text, Type type)
      {
         if (type == typeof(string))
         {
            return text;
         }
         if (type.IsEnum)
         {
            object value;
            // Matching ignores case; unknown text yields the enum's zero value.
            return Enum.TryParse(type, text, true, out value) ? value : Activator.CreateInstance(type);
         }
         if (type == typeof(bool))
         {
            // Any other text, including "false" and "0", gives false.
            return text == "true" || text == "1";
         }
         if (type == typeof(DateTime))
         {
            return XmlConvert.ToDateTime(text, XmlDateTimeSerializationMode.RoundtripKind);
         }
         if (type == typeof(Uri))
         {
            return new Uri(text, UriKind.RelativeOrAbsolute);
         }
         // Covers the remaining primitives and decimal with invariant parsing; Convert.ChangeType
         // throws on text it cannot convert.
         return Convert.ChangeType(text, type, CultureInfo.InvariantCulture);
      }
   }
}
