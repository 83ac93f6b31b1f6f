using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
   /// <summary>
   /// Wraps a raw JSON string so it can be passed where an
   /// EsxSettingsClustersConfigurationApplySpec is expected. Every typed property throws, so
   /// callers must use ToJson or GetJson to read the content.
   /// </summary>
   public class EsxSettingsClustersConfigurationApplySpecJsonWrapper : EsxSettingsClustersConfigurationApplySpec, IJsonWrapper, IEquatable<EsxSettingsClustersConfigurationApplySpec>
   {
      /// <summary>
      /// Held exactly as given to the constructor, and never parsed or reformatted.
      /// </summary>
      private readonly string _jsonString;

      public EsxSettingsClustersConfigurationApplySpecJsonWrapper(string jsonString)
      {
         // A null string is accepted here.
         _jsonString = jsonString;
      }

      /// <summary>
      /// Reading or writing any property throws NotSupportedException, because the wrapper keeps no
      /// typed values and a property cannot be made to agree with the JSON.
      /// </summary>
      public override string Commit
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

      public override List<EsxSettingsClustersConfigurationDriftReview> DriftReviews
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

      public override List<string> Hosts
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

      public override EsxSettingsClustersPoliciesApplyEffectiveEffectivePolicySpec ApplyPolicySpec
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
         // Returns the stored string as given, so a serializer that calls ToJson sends the
         // caller's JSON unchanged in place of the typed fields.
         return _jsonString;
      }
      public string GetJson()
      {
         return _jsonString;
      }
      /// <summary>
      /// String form of the object
      /// </summary>
      /// <returns>The wrapped Json string</returns>
      public override string ToString()
      {
         return _jsonString;
      }
      /// <summary>
      /// Returns true if objects are equal
      /// </summary>
      /// <param name="input">Object to be compared</param>
      /// <returns>Boolean</returns>
      public override bool Equals(object input)
      {
         return this.Equals(input as EsxSettingsClustersConfigurationApplySpec);
      }

      /// <summary>
      /// Returns true if EsxSettingsClustersConfigurationApplySpec instances are equal
      /// </summary>
      /// <param name="input">Instance of EsxSettingsClustersConfigurationApplySpec to be compared</param>
      /// <returns>Boolean</returns>
      public override bool Equals(EsxSettingsClustersConfigurationApplySpec input)
      {
         if (input == null)
         {
            return false;
         }

         // Compares this instance's text with the other object's serialized form. Formatting
         // differences therefore count as unequal: indented output from a plain ApplySpec will
         // not match compact raw JSON with the same values.
         return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
      }

      /// <summary>
      /// Gets the hash code
      /// </summary>
      /// <returns>Hash code</returns>
      public override int GetHashCode()
      {
         return _jsonString == null ? 0 : _jsonString.GetHashCode();
      }
      public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
      {
         // The raw JSON is never validated, so this always yields no results.
         yield break;
      }
   }
}
