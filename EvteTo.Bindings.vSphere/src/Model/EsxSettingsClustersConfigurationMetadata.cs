using System;

using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;

// NOTE: The following usings are required for attributes specified in the OpenAPI template
// JsonProperty and JsonConverter attribute requires reference to the following namespaces
using Newtonsoft.Json;

// NOTE: The following usings are required for attributes specified in the OpenAPI template
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
   /// <summary>
   /// Cluster configuration metadata. This information is populated by the client while setting and validating cluster configurations. Server does not assume certain fields in this structure to have semantics attached to it.
   /// </summary>

   [DataContract(Name = "Esx.Settings.Clusters.Configuration.Metadata")]
   public class EsxSettingsClustersConfigurationMetadata : IExtensionData, IEquatable<EsxSettingsClustersConfigurationMetadata>, IValidatableObject
   {
      /// <summary>
      /// For the future extensibility
      /// </summary>
      [Newtonsoft.Json.JsonExtensionData]
      private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

      ///  Value of additional properties added via _jsonExtensionData
      private ExpandoObject _jsonExtensionExpandoObject;


      /// <summary>
      /// Default constructor.
      /// </summary>

      [Newtonsoft.Json.JsonConstructor]
      public EsxSettingsClustersConfigurationMetadata()
      {
      }
      /// <summary>
      /// Cluster configuration creation time.
      /// </summary>
      /// <value>Cluster configuration creation time.</value>
      [DataMember(Name = "creation_time", IsRequired = true, EmitDefaultValue = true)]
      public virtual DateTime CreationTime { get; set; }

      /// <summary>
      /// User who created the configuration.
      /// </summary>
      /// <value>User who created the configuration.</value>
      [DataMember(Name = "author", IsRequired = true, EmitDefaultValue = true)]
      public virtual string Author { get; set; }

      /// <summary>
      /// Cluster ID.
      /// </summary>
      /// <value>Cluster ID.</value>
      [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = true)]
      public virtual string Id { get; set; }

      /// <summary>
      /// Gets additional properties.
      /// </summary>
      [JsonIgnore]
      public ExpandoObject AdditionalProperties
      {
         get
         {
            if (_jsonExtensionExpandoObject == null)
            {
               // The unknown JSON members are converted once and the result is cached. When none
               // were captured, the result is null.
               _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
            }

            return _jsonExtensionExpandoObject;
         }
      }

      /// <summary>
      /// Returns the JSON string representation of the object
      /// </summary>
      /// <returns></returns>
      public virtual string ToJson()
      {
         // Produces indented JSON through Newtonsoft.Json. CreationTime is always written, because
         // a DateTime is never null.
         return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
      }

      /// <summary>
      /// Returns true if objects are equal
      /// </summary>
      /// <param name="input">Object to be compared</param>
      /// <returns>Boolean</returns>
      public override bool Equals(object input)
      {
         // Any input that is not this type becomes null, and the typed overload then returns
         // false.
         return this.Equals(input as EsxSettingsClustersConfigurationMetadata);
      }

      /// <summary>
      /// Returns true if EsxSettingsClustersConfigurationMetadata instances are equal
      /// </summary>
      /// <param name="input">Instance of EsxSettingsClustersConfigurationMetadata to be compared</param>
      /// <returns>Boolean</returns>
      public virtual bool Equals(EsxSettingsClustersConfigurationMetadata input)
      {
         // A null input is never equal.
         if (input == null)
            return false;
         if (input is EsxSettingsClustersConfigurationMetadataJsonWrapper)
            return input.Equals((object)this);

         // CreationTime is compared by DateTime equality, which looks only at ticks and ignores
         // the DateTimeKind. A UTC value and a local value with the same ticks count as equal.
         return
             (
                 this.CreationTime == input.CreationTime ||
                 this.CreationTime.Equals(input.CreationTime)
             ) &&
             (
                 this.Author == input.Author ||
                 (this.Author != null &&
                 this.Author.Equals(input.Author))
             ) &&
             (
                 this.Id == input.Id ||
                 (this.Id != null &&
                 this.Id.Equals(input.Id))
             ) &&
             (
                 Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
             );
      }

      /// <summary>
      /// Gets the hash code
      /// </summary>
      /// <returns>Hash code</returns>
      public override int GetHashCode()
      {
         // The unchecked block lets the running product wrap around on overflow instead of
         // throwing.
         unchecked // Overflow is fine, just wrap
         {
            // Starts from 41 and always includes CreationTime, because it is a value type. For
            // example, with a CreationTime hash of 5 and no other members set, the result is 41 *
            // 59 + 5 = 2424.
            int hashCode = 41;
            // Suitable nullity checks etc, of course :)
            hashCode = hashCode * 59 + this.CreationTime.GetHashCode();
            if (this.Author != null)
               hashCode = hashCode * 59 + this.Author.GetHashCode();
            if (this.Id != null)
               hashCode = hashCode * 59 + this.Id.GetHashCode();
            if (this.AdditionalProperties != null)
               hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
         }
      }

      /// <summary>
      /// To validate all properties of the instance
      /// </summary>
      /// <returns>Validation Result</returns>
      public virtual IEnumerable<IValidationResult> Validate()
      {
         // Nothing is validated, so the sequence is always empty, even when Author or Id is null.
         yield break;
      }

      /// <summary>
      /// To string method returns the properties values in string format
      /// </summary>
      /// <returns></returns>
      public override string ToString()
      {
         var sb = new StringBuilder();
         // The time is formatted through the current culture, so the text varies between machines.
         sb.Append("CreationTime: ").Append(this.CreationTime).Append(", ");
         sb.Append("Author: ").Append(this.Author).Append(", ");
         sb.Append("Id: ").Append(this.Id);
         return sb.ToString();
      }

      /// <summary>
      /// Gets the extension data
      /// </summary>
      /// <returns>Extension data</returns>
      public object GetExtensionData()
      {
         return _extensionData;
      }

      /// <summary>
      /// Sets the extension data
      /// </summary>
      /// <param name="extensionData">Extension data</param>
      public void SetExtensionData(object extensionData)
      {
         // Only the first call is accepted. Any repeat call throws NotSupportedException.
         if (_extensionDataSet) {
            throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
         }

         // The flag is set first, so that every later call is refused.
         _extensionDataSet = true;
         _extensionData = extensionData;
      }

      /// <summary>
      /// Extension data set by the deserializer
      /// </summary>
      private object _extensionData;

      /// <summary>
      /// For checking of Setting extension method being called more than once
      /// </summary>
      private bool _extensionDataSet;

   }
   /// <summary>
   /// EsxSettingsClustersConfigurationMetadataJsonWrapper
   /// </summary>
   public class EsxSettingsClustersConfigurationMetadataJsonWrapper : EsxSettingsClustersConfigurationMetadata, IJsonWrapper, IEquatable<EsxSettingsClustersConfigurationMetadata>
   {
      /// <summary>
      /// This holds the raw JSON text unchanged. No parse is done, so invalid JSON or null is
      /// stored as is.
      /// </summary>
      private readonly string _jsonString;

      /// <summary>
      /// EsxSettingsClustersConfigurationMetadataJsonWrapper
      /// </summary>
      public EsxSettingsClustersConfigurationMetadataJsonWrapper(string jsonString)
      {
         // The typed members are never filled in. The wrapped text is the only content.
         _jsonString = jsonString;
      }

      /// <summary>
      /// Cluster configuration creation time.
      /// </summary>
      /// <value>Cluster configuration creation time.</value>
      public override DateTime CreationTime
      {
         // Reading or writing any typed member throws. This includes base-class code that touches
         // CreationTime, Author or Id.
         get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
         set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      }
      /// <summary>
      /// User who created the configuration.
      /// </summary>
      /// <value>User who created the configuration.</value>
      public override string Author
      {
         get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
         set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      }
      /// <summary>
      /// Cluster ID.
      /// </summary>
      /// <value>Cluster ID.</value>
      public override string Id
      {
         get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
         set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      }


      /// <summary>
      /// Returns the JSON string representation of the object
      /// </summary>
      /// <returns></returns>
      public override string ToJson()
      {
         // Returns the stored text exactly, with no re-serialization.
         return _jsonString;
      }

      /// <summary>
      /// Returns the JSON string representation of the object
      /// </summary>
      /// <returns></returns>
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
         // The cast accepts plain instances as well as wrappers of the base type.
         return this.Equals(input as EsxSettingsClustersConfigurationMetadata);
      }

      /// <summary>
      /// Returns true if EsxSettingsClustersConfigurationMetadata instances are equal
      /// </summary>
      /// <param name="input">Instance of EsxSettingsClustersConfigurationMetadata to be compared</param>
      /// <returns>Boolean</returns>
      public override bool Equals(EsxSettingsClustersConfigurationMetadata input)
      {
         if (input == null)
            return false;

         // Formatting or member order differences make the texts unequal.
         return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
      }

      /// <summary>
      /// Gets the hash code
      /// </summary>
      /// <returns>Hash code</returns>
      public override int GetHashCode()
      {
         return _jsonString == null ? 0 : _jsonString.GetHashCode();
      }

      /// <summary>
      /// To validate all properties of the instance
      /// </summary>
      /// <returns>Validation Result</returns>
      public override IEnumerable<IValidationResult> Validate()
      {
         // The wrapped text is never inspected, so validation always yields nothing.
         yield break;
      }

   }

}
