/*
 * Fills client-side views of managed objects with property values read through the server's
 * property collector. UpdateViewData turns requested dotted paths into wire paths, stopping at the
 * first segment that holds an object reference, and retrieves them in one call. It passes the
 * result to SetViewData and then builds linked views for those references through the client,
 * which runs UpdateViewData again on each with the rest of the path. SetViewData writes each
 * returned value into the view via SetValueAt and Coerce, creating intermediate objects on the
 * way.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace EvteTo.Vim
{
   /// <summary>
   /// A client-side view of one managed object: its reference, the properties read so far and the SOAP
   /// operations on it.
   /// </summary>
   public abstract class ViewBase
   {
      /// <summary>
      /// Concrete view classes of the namespace, keyed by simple class name, which Create and
      /// GetViewType match against a reference's type string.
      /// </summary>
      private static readonly Dictionary<string, Type> ViewTypes = typeof(ViewBase).Assembly.GetTypes()
         .Where(t => typeof(ViewBase).IsAssignableFrom(t) && !t.IsAbstract && t.Namespace == "EvteTo.Vim")
         .ToDictionary(t => t.Name);

      /// <summary>Initializes a view of <paramref name="moRef"/> on <paramref name="client"/>.</summary>
      protected ViewBase(VimClient client, ManagedObjectReference moRef)
      {
         Client = client;
         MoRef = moRef;
      }

      /// <summary>The connection the view reads through.</summary>
      public VimClient Client { get; }

      /// <summary>The managed object the view shows.</summary>
      public ManagedObjectReference MoRef { get; set; }

      /// <summary>The view class of a managed object type name, or null when there is none.</summary>
      public static Type GetViewType(string typeName)
      {
         Type type;
         return typeName != null && ViewTypes.TryGetValue(typeName, out type) ? type : null;
      }

      internal static ViewBase Create(VimClient client, ManagedObjectReference moRef)
      {
         // An unknown type name falls back to ManagedEntity. The class must have a constructor
         // taking (VimClient, ManagedObjectReference).
         Type type = GetViewType(moRef.Type) ?? typeof(ManagedEntity);
         return (ViewBase)Activator.CreateInstance(type, client, moRef);
      }

      /// <summary>
      /// Reads the named properties (all when none or "*" is named) from the server into the view. A path through a
      /// reference (e.g. "Network.Name") also fills the linked views with the rest of the path.
      /// </summary>
      public void UpdateViewData(params string[] properties)
      {
         properties = properties ?? new string[0];
         var paths = new List<string>();
         var links = new List<(object owner, PropertyInfo reference, string localPath, string rest)>();
         foreach (string path in properties)
         {
            string[] segments = path.Split('.');
            object owner = this;
            Type type = GetType();
            bool linked = false;
            // The walk stops before the last segment, so a reference in the final segment is read
            // as a plain property.
            for (int i = 0; i < segments.Length - 1 && type != null; i++)
            {
               PropertyInfo property = type.GetProperty(segments[i], BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
               if (property == null)
               {
                  // An unknown segment ends the walk, and the whole path is sent converted as it
                  // stands.
                  break;
               }
               Type propertyType = property.PropertyType.IsArray ? property.PropertyType.GetElementType() : property.PropertyType;
               if (propertyType == typeof(ManagedObjectReference))
               {
                  // Example: "Network.Name", where Network is a reference array, adds "network" to
                  // the request and records owner "", the Network property, and rest "Name".
                  string local = VimClient.SoapPath(string.Join(".", segments.Take(i + 1)));
                  paths.Add(local);
                  links.Add((string.Join(".", segments.Take(i)), property, local, string.Join(".", segments.Skip(i + 1))));
                  linked = true;
                  break;
               }
               type = propertyType;
            }
            if (!linked)
            {
               paths.Add(VimClient.SoapPath(path));
            }
         }
         // An empty request or "*" asks for every property, and the path set is then left null.
         bool all = paths.Count == 0 || paths.Contains("*");
         var spec = new PropertyFilterSpec
         {
            ObjectSet = new[] { new ObjectSpec { Obj = MoRef, Skip = false } },
            PropSet = new[] { new PropertySpec { Type = MoRef.Type, All = all, PathSet = all ? null : paths.Distinct().ToArray() } }
         };
         ObjectContent[] contents = new PropertyCollector(Client, Client.ServiceContent.PropertyCollector).RetrieveProperties(new[] { spec });
         // Contents are matched to this view by reference value alone.
         ObjectContent content = contents?.FirstOrDefault(c => c.Obj.Value == MoRef.Value);
         if (content == null)
         {
            throw new VimException("The object " + MoRef + " has already been deleted or has not been completely created.", new ManagedObjectNotFound { Obj = MoRef });
         }
         // Throws only when nothing at all came back; partial results with some missing paths are
         // kept.
         if (content.PropSet == null && content.MissingSet != null && content.MissingSet.Length > 0)
         {
            MethodFault fault = content.MissingSet[0].Fault?.Fault;
            throw new VimException(content.MissingSet[0].Fault?.LocalizedMessage ?? "The property " + content.MissingSet[0].Path + " could not be read.", fault);
         }
         SetViewData(content, null);
         // Links sharing an owner and a reference path are grouped, so all their remaining paths
         // go in one GetViews call.
         foreach (var group in links.GroupBy(l => (l.owner, l.localPath)))
         {
            var first = group.First();
            // An empty owner path means the reference sits on the view itself; otherwise the owner
            // is found by ValueAt, which may return null.
            object owner = string.IsNullOrEmpty((string)first.owner) ? this : ValueAt(this, (string)first.owner);
            object value = owner == null ? null : first.reference.GetValue(owner);
            ManagedObjectReference[] moRefs = value as ManagedObjectReference[]
               ?? (value is ManagedObjectReference single ? new[] { single } : null);
            PropertyInfo linkedViewProperty = owner?.GetType().GetProperty("LinkedView");
            if (moRefs == null || linkedViewProperty == null)
            {
               continue;
            }
            // The owner's LinkedView object is created with its parameterless constructor when it
            // is missing; it must have a property named like the reference.
            object linkedView = linkedViewProperty.GetValue(owner) ?? Activator.CreateInstance(linkedViewProperty.PropertyType);
            linkedViewProperty.SetValue(owner, linkedView);
            PropertyInfo target = linkedView.GetType().GetProperty(first.reference.Name);
            if (target == null)
            {
               continue;
            }
            string[] rest = group.Select(l => l.rest).Distinct().ToArray();
            // GetViews runs UpdateViewData on each new view with the remaining paths, so
            // references deeper in the path are followed the same way.
            List<ViewBase> views = Client.GetViews(moRefs, rest);
            if (target.PropertyType.IsArray)
            {
               Array array = Array.CreateInstance(target.PropertyType.GetElementType(), views.Count);
               for (int i = 0; i < views.Count; i++)
               {
                  array.SetValue(views[i], i);
               }
               target.SetValue(linkedView, array);
            }
            else
            {
               // A single-valued target gets the first view, or null when there are no references.
               target.SetValue(linkedView, views.FirstOrDefault());
            }
         }
      }

      /// <summary>Fills the view from retrieved content; only the named properties when <paramref name="properties"/> is set.</summary>
      public void SetViewData(ObjectContent content, string[] properties = null)
      {
         // A null or empty list keeps every property. Otherwise a name matches itself or a dotted
         // descendant, so "config" takes "config.hardware" but not "configStatus".
         var wanted = properties?.Select(VimClient.SoapPath).ToArray();
         foreach (DynamicProperty property in content?.PropSet ?? new DynamicProperty[0])
         {
            if (wanted == null || wanted.Length == 0 || wanted.Any(w => property.Name == w || property.Name.StartsWith(w + ".", StringComparison.Ordinal)))
            {
               SetValueAt(this, property.Name, property.Val);
            }
         }
      }

      private static object ValueAt(object target, string path)
      {
         // Segments match case-insensitively, and a missing property or null value makes the rest
         // of the path yield null.
         foreach (string segment in path.Split('.'))
         {
            PropertyInfo property = target?.GetType().GetProperty(segment, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
            target = property?.GetValue(target);
         }
         return target;
      }

      private static void SetValueAt(object target, string path, object value)
      {
         string[] segments = path.Split('.');
         for (int i = 0; i < segments.Length; i++)
         {
            PropertyInfo property = target.GetType().GetProperty(segments[i], BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
            // A missing or read-only segment ends the write silently, and the value is discarded.
            if (property == null || !property.CanWrite)
            {
               return;
            }
            if (i == segments.Length - 1)
            {
               property.SetValue(target, Coerce(value, property.PropertyType));
               return;
            }
            object next = property.GetValue(target);
            if (next == null)
            {
               // A missing intermediate is created only for a concrete, non-array type with a
               // parameterless constructor; otherwise the value is discarded.
               if (property.PropertyType.IsAbstract || property.PropertyType.IsArray || property.PropertyType.GetConstructor(Type.EmptyTypes) == null)
               {
                  return;
               }
               next = Activator.CreateInstance(property.PropertyType);
               property.SetValue(target, next);
            }
            target = next;
         }
      }

      private static object Coerce(object value, Type type)
      {
         if (value == null || type.IsInstanceOfType(value))
         {
            return value;
         }
         Type plain = Nullable.GetUnderlyingType(type) ?? type;
         if (plain.IsInstanceOfType(value))
         {
            return value;
         }
         // A single value for an array property is wrapped, e.g. one reference for a
         // ManagedObjectReference[] becomes a one-item array.
         if (type.IsArray && type.GetElementType().IsInstanceOfType(value))
         {
            Array array = Array.CreateInstance(type.GetElementType(), 1);
            array.SetValue(value, 0);
            return array;
         }
         // Arrays of another element type are converted item by item with the same rules, so an
         // item that cannot convert becomes null.
         if (type.IsArray && value is Array source)
         {
            Array array = Array.CreateInstance(type.GetElementType(), source.Length);
            for (int i = 0; i < source.Length; i++)
            {
               array.SetValue(Coerce(source.GetValue(i), type.GetElementType()), i);
            }
            return array;
         }
         if (plain.IsEnum && value is string text)
         {
            object parsed;
            // Enum text is parsed ignoring case; unknown text gives null.
            return Enum.TryParse(plain, text, true, out parsed) ? parsed : null;
         }
         // Numeric and other convertible values change type under the invariant culture, e.g. a
         // long for an int property; Convert.ChangeType throws when the value does not fit.
         if (value is IConvertible && typeof(IConvertible).IsAssignableFrom(plain) && !plain.IsEnum)
         {
            return Convert.ChangeType(value, plain, System.Globalization.CultureInfo.InvariantCulture);
         }
         if (plain == typeof(string))
         {
            return value.ToString();
         }
         // Values matching none of the cases above give null.
         return null;
      }
   }

   /// <summary>A view of a managed entity of the inventory tree (folder, datacenter, host, VM ...).</summary>
   public class EntityViewBase : ViewBase
   {
      /// <summary>Initializes a view of <paramref name="moRef"/> on <paramref name="client"/>.</summary>
      public EntityViewBase(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }
   }
}
