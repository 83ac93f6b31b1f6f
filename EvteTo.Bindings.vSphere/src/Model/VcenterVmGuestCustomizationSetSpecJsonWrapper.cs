/*
 * Stands in for a guest customization set spec by holding a raw JSON string instead of field
 * values. ToJson and GetJson both return the stored string unchanged. The overridden Spec and Name
 * accessors throw NotSupportedException, so callers must work with the text rather than the
 * properties. Equality is an ordinal comparison between the stored string and the other object's
 * ToJson output, and validation reports nothing.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    public class VcenterVmGuestCustomizationSetSpecJsonWrapper : VcenterVmGuestCustomizationSetSpec, IJsonWrapper, IEquatable<VcenterVmGuestCustomizationSetSpec>
    {
      private readonly string _jsonString;

      /// <summary>
      /// The string is stored exactly as given, null included, and is never parsed.
      /// </summary>
      public VcenterVmGuestCustomizationSetSpecJsonWrapper(string jsonString)
      {
         this._jsonString = jsonString;
      }

      public override Bindings.vSphere.Model.VcenterGuestCustomizationSpec Spec
      {
         get
         {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
         set
         {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
      }

      public override string Name
      {
         get
         {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
         set
         {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
      }

      public override string ToJson() 
      {
         return this._jsonString;
      }

      public String GetJson()
      {
         return this._jsonString;
      }

      public override bool Equals(object input)
      {
         return this.Equals(input as global::EvteTo.Bindings.vSphere.Model.VcenterVmGuestCustomizationSetSpec);
      }

      /// <summary>
      /// Ordinal comparison means the texts must match character for character, so the same data
      /// with different whitespace or key order compares unequal. A null stored string equals only
      /// a null ToJson result.
      /// </summary>
      public override bool Equals(global::EvteTo.Bindings.vSphere.Model.VcenterVmGuestCustomizationSetSpec input)
      {
         if (input == null)
         {
            return false;
         }
         return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
      }

      public override int GetHashCode()
      {
         // Equals passes null to String.Compare without error.
         return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
      }

      public override IEnumerable<IValidationResult> Validate()
      {
         yield break;
      }

    }
}
