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
   /// This class defines the properties accepted by the ClusterService::list-audit-records operation.
   /// </summary>
   public class EsxSettingsClustersConfigurationAuditRecordsFilterSpecJsonWrapper : EsxSettingsClustersConfigurationAuditRecordsFilterSpec, IJsonWrapper, IEquatable<EsxSettingsClustersConfigurationAuditRecordsFilterSpec>
   {
      private readonly string _jsonString;

      /// <summary>
      /// Creates a new instance of the <see cref="EsxSettingsClustersConfigurationAuditRecordsFilterSpec" /> class.
      /// </summary>
      public EsxSettingsClustersConfigurationAuditRecordsFilterSpecJsonWrapper(string jsonString)
      {
         // This string is not parsed.
         _jsonString = jsonString;
      }

      /// <summary>
      /// A time duration in ISO-8601 format.
      /// </summary>
      /// <value>A time duration in ISO-8601 format.</value>
      public override string TimeDuration
      {
         // The property throws on both get and set, because the wrapper keeps no typed values.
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
         // Returns the stored string unchanged, not a re-serialization of any fields.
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
         return this.Equals(input as EsxSettingsClustersConfigurationAuditRecordsFilterSpec);
      }

      /// <summary>
      /// Returns true if EsxSettingsClustersConfigurationAuditRecordsFilterSpec instances are equal
      /// </summary>
      /// <param name="input">Instance of EsxSettingsClustersConfigurationAuditRecordsFilterSpec to be compared</param>
      /// <returns>Boolean</returns>
      public override bool Equals(EsxSettingsClustersConfigurationAuditRecordsFilterSpec input)
      {
         if (input == null)
         {
            return false;
         }

         // Compares text, so formatting differences make equal values unequal.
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
