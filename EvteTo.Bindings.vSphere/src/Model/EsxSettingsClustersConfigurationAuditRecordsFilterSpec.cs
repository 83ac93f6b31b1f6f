using Newtonsoft.Json;
using System;
using System.Linq;
using System.Text;
using System.Dynamic;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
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
   [DataContract(Name = "Esx.Settings.Clusters.Configuration.AuditRecords.FilterSpec")]
   public class EsxSettingsClustersConfigurationAuditRecordsFilterSpec : IExtensionData, IEquatable<EsxSettingsClustersConfigurationAuditRecordsFilterSpec>, IValidatableObject
   {
      /// <summary>
      /// Catch additional properties sent the server so not to error during deserialization
      /// </summary>
      [JsonExtensionData]
      private JObject _jsonExtensionData;

      /// <summary>
      /// Catch additional properties sent the server so not to error during deserialization
      /// </summary>
      private ExpandoObject _jsonExtensionExpandoObject;

      private object __extensionData;
      private bool _extensionDataSet;

      /// <summary>
      /// Creates a new instance of the <see cref="EsxSettingsClustersConfigurationAuditRecordsFilterSpec" /> class.
      /// </summary>
      [JsonConstructor]
      public EsxSettingsClustersConfigurationAuditRecordsFilterSpec()
      {
      }

      /// <summary>
      /// A time duration in ISO-8601 format.
      /// </summary>
      /// <value>A time duration in ISO-8601 format.</value>
      [DataMember(Name = "time_duration", EmitDefaultValue = true)]
      public virtual string TimeDuration { get; set; }

      /// <summary>
      /// Gets or Sets additional properties sent by the server
      /// </summary>
      [JsonIgnore]
      public ExpandoObject AdditionalProperties
      {
         get
         {
            // If no additional properties have been sent then don't create an ExpandoObject
            if (_jsonExtensionExpandoObject == null && _jsonExtensionData != null)
            {
               // Convert the JObject to an ExpandoObject and store it in the extension data
               _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
            }
            return _jsonExtensionExpandoObject;
         }
      }

      /// <summary>
      /// Returns the JSON representation of the object
      /// </summary>
      /// <returns>A JSON string.</returns>
      public virtual string ToJson()
      {
         // The output is indented. Wrapper subclasses override this to return their raw text
         // instead, and wrapper equality relies on that.
         return JsonConvert.SerializeObject(this, Formatting.Indented);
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
      public virtual bool Equals(EsxSettingsClustersConfigurationAuditRecordsFilterSpec input)
      {
         if (input == null)
         {
            return false;
         }
         if (input is EsxSettingsClustersConfigurationAuditRecordsFilterSpecJsonWrapper)
         {
            return input.Equals((object)this);
         }
         // Null-safe comparison: two null durations count as equal. The duration string is
         // compared exactly and is not parsed as ISO-8601.
         return
             (
                 this.TimeDuration == input.TimeDuration ||
                 (this.TimeDuration != null && this.TimeDuration.Equals(input.TimeDuration))
             ) &&
             (
                 JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
             );
      }

      /// <summary>
      /// Gets the hash code
      /// </summary>
      /// <returns>Hash code</returns>
      public override int GetHashCode()
      {
         // The arithmetic may overflow and wrap. For example, 41 * 59 = 2419, and each further
         // field is added after multiplying by 59 again.
         unchecked // Overflow is fine, just wrap
         {
            int hashCode = 41;
            // A null field is skipped rather than hashed, so a null TimeDuration leaves the seed
            // at 41.
            if (this.TimeDuration != null)
               hashCode = hashCode * 59 + this.TimeDuration.GetHashCode();
            // Reading AdditionalProperties here builds and caches the ExpandoObject as a side
            // effect.
            if (this.AdditionalProperties != null)
               hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
         }
      }

      /// <summary>
      /// Returns the string presentation of the object
      /// </summary>
      /// <returns>String presentation of the object</returns>
      public override string ToString()
      {
         StringBuilder sb = new StringBuilder();
         // Only TimeDuration is printed; extra server properties are left out.
         sb.Append("TimeDuration: ").Append(TimeDuration);
         return sb.ToString();
      }

      public virtual IEnumerable<IValidationResult> Validate()
      {
         // Nothing is checked, so this always yields no results.
         yield break;
      }

      /// <summary>
      /// Gets any unparsed data
      /// </summary>
      /// <returns>An object representing any unparsed data</returns>
      public object GetExtensionData()
      {
         return __extensionData;
      }

      /// <summary>
      /// Sets unparsed data (should be called from deserializer only)
      /// </summary>
      /// <param name="extensionData">unparsed data</param>
      public void SetExtensionData(object extensionData)
      {
         // Extension data can be set only once per instance; a second call throws even if the
         // value is the same.
         if (_extensionDataSet)
         {
            throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
         }
         // The flag is set before the value is stored, and it is never reset.
         _extensionDataSet = true;
         __extensionData = extensionData;
      }
   }
}
