/*
 * Turns string arguments, alone or in a collection, into wrapper objects before the parameter is
 * bound, so a name can stand where an object is expected. Each name is wrapped by the first listed
 * type that has a wrapper type; other values pass through unchanged.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.AnnotationManagement;

namespace EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet
{
   /// <summary>
   /// Turns names given for a parameter into string wrappers of the parameter's type, which the cmdlet resolves on each
   /// connection it works on; objects pass unchanged.
   /// </summary>
   [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
   public class CustomObnAttribute : ArgumentTransformationAttribute
   {
      private readonly Type[] _types;

      public CustomObnAttribute(Type[] types)
      {
         _types = types;
      }

      public override object Transform(EngineIntrinsics engineIntrinsics, object inputData)
      {
         var input = inputData is PSObject psObject ? psObject.BaseObject : inputData;
         var isList = input is IEnumerable && !(input is string);
         var items = isList ? ((IEnumerable)input).Cast<object>().ToList() : new List<object> { input };
         var result = new List<object>();
         foreach (var item in items)
         {
            // Items are unwrapped from PSObject as well, so the string check sees the base value.
            var value = item is PSObject p ? p.BaseObject : item;
            result.Add(value is string name ? Wrap(name) : value);
         }
         // One input gives back one value, not a one-element array: "vm1" yields one wrapper,
         // while @("a","b") yields an array of two.
         return isList ? result.ToArray() : result[0];
      }

      private object Wrap(string name)
      {
         foreach (var type in _types)
         {
            // Custom attribute types use their own wrapper instead of the core service's lookup.
            var wrapperType = typeof(CustomAttribute).IsAssignableFrom(type)
               ? typeof(CustomAttributeStringWrapper)
               : CoreServiceFactory.CoreService.GetWrapperType(type);
            if (wrapperType != null)
            {
               return Activator.CreateInstance(wrapperType, name);
            }
         }
         // When no listed type has a wrapper, the name stays a plain string.
         return name;
      }
   }
}
