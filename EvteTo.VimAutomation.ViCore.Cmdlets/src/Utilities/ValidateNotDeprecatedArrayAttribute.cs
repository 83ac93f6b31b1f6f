using System;
using System.Collections;
using System.Management.Automation;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Utilities
{
   /// <summary>
   /// Refuses a list given to a parameter that takes one object (it took a list before): the value must be a
   /// single object.
   /// </summary>
   [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
   public class ValidateNotDeprecatedArrayAttribute : ValidateArgumentsAttribute
   {
      /// <inheritdoc />
      protected override void Validate(object arguments, EngineIntrinsics engineIntrinsics)
      {
         var value = arguments is PSObject psObject ? psObject.BaseObject : arguments;
         if (value is IEnumerable && !(value is string))
         {
            throw new ValidationMetadataException("A list is no longer accepted here; give one object.");
         }
      }
   }
}
