using System;

using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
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
   /// Info for ESX Settings Clusters Configuration.
   /// </summary>

   [DataContract(Name = "Esx.Settings.Clusters.Configuration.Info")]
   public class EsxSettingsClustersConfigurationInfo : IExtensionData, IEquatable<EsxSettingsClustersConfigurationInfo>, IValidatableObject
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
      public EsxSettingsClustersConfigurationInfo()
      {
      }
      /// <summary>
      /// Cluster configuration specification. The value of type is an arbitrary text block that must be limited to 131072 bytes (2^17). The exact format of the data and the contents of the text are opaque to the API. Any external requirements on the type or format of the data are outside the scope of this API. A configuration can be replaced with a configuration obtained from another target system as long as the configuration&#39;s version is compatible with the target system.
      /// </summary>
      /// <value>Cluster configuration specification. The value of type is an arbitrary text block that must be limited to 131072 bytes (2^17). The exact format of the data and the contents of the text are opaque to the API. Any external requirements on the type or format of the data are outside the scope of this API. A configuration can be replaced with a configuration obtained from another target system as long as the configuration&#39;s version is compatible with the target system.</value>
      [DataMember(Name = "config", IsRequired = true, EmitDefaultValue = true)]
      public virtual string Config { get; set; }

      /// <summary>
      /// Host-specific information mapping from ESX host name to host specific information struct.
      /// </summary>
      /// <value>Host-specific information mapping from ESX host name to host specific information struct.</value>
      [DataMember(Name = "host_info", IsRequired = true, EmitDefaultValue = true)]
      public virtual Dictionary<string, EsxSettingsHostInfo> HostInfo { get; set; }

      /// <summary>
      /// Cluster configuration metadata. This information is populated by the client while setting and validating cluster configurations. Server does not assume certain fields in this structure to have semantics attached to it.
      /// </summary>
      /// <value>Cluster configuration metadata. This information is populated by the client while setting and validating cluster configurations. Server does not assume certain fields in this structure to have semantics attached to it.</value>
      [DataMember(Name = "metadata", IsRequired = true, EmitDefaultValue = true)]
      public virtual EsxSettingsClustersConfigurationMetadata Metadata { get; set; }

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
               // Caches the first conversion of the captured unknown JSON members, so later reads
               // return the same ExpandoObject instance. When nothing was captured, the field
               // stays null and the conversion is attempted again on each read, which still yields
               // null.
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
         // Serializes through Newtonsoft.Json with indentation. The result is multi-line text, so
         // byte-for-byte comparisons against compact JSON will not match.
         return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
      }

      /// <summary>
      /// Returns true if objects are equal
      /// </summary>
      /// <param name="input">Object to be compared</param>
      /// <returns>Boolean</returns>
      public override bool Equals(object input)
      {
         // A null or a non-matching type turns into a null argument here, so the typed overload
         // returns false instead of throwing.
         return this.Equals(input as EsxSettingsClustersConfigurationInfo);
      }

      /// <summary>
      /// Returns true if EsxSettingsClustersConfigurationInfo instances are equal
      /// </summary>
      /// <param name="input">Instance of EsxSettingsClustersConfigurationInfo to be compared</param>
      /// <returns>Boolean</returns>
      public virtual bool Equals(EsxSettingsClustersConfigurationInfo input)
      {
         // A null input is never equal. The reverse case is different: when the left side is null,
         // the call itself fails before reaching this line.
         if (input == null)
            return false;
         if (input is EsxSettingsClustersConfigurationInfoJsonWrapper)
            return input.Equals((object)this);

         // Each member counts as equal when both sides refer to the same object or are both null,
         // or when the left side's own equality holds.
         return
             (
                 this.Config == input.Config ||
                 (this.Config != null &&
                 this.Config.Equals(input.Config))
             ) &&
             (
                 this.HostInfo == input.HostInfo ||
                 this.HostInfo != null &&
                     input.HostInfo != null &&
                     this.HostInfo.SequenceEqual(input.HostInfo)
             ) &&
             (
                 this.Metadata == input.Metadata ||
                 (this.Metadata != null &&
                 this.Metadata.Equals(input.Metadata))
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
         // The unchecked block lets the multiply-and-add wrap around on overflow instead of
         // throwing, even when the project enables checked arithmetic.
         unchecked // Overflow is fine, just wrap
         {
            // Starts from 41 and folds each non-null member in as hash * 59 + memberHash. For
            // example, with only Config set and a Config hash of 7, the result is 41 * 59 + 7 =
            // 2426.
            int hashCode = 41;
            // Suitable nullity checks etc, of course :)
            if (this.Config != null)
               hashCode = hashCode * 59 + this.Config.GetHashCode();
            if (this.HostInfo != null)
               foreach (var item in this.HostInfo)
                   hashCode = hashCode * 59 + item.GetHashCode();
            if (this.Metadata != null)
               hashCode = hashCode * 59 + this.Metadata.GetHashCode();
            // Reading AdditionalProperties can trigger the lazy ExpandoObject conversion as a side
            // effect of hashing.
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
         // No rules are checked, so the sequence is always empty, even when the required members
         // are null.
         yield break;
      }

      /// <summary>
      /// To string method returns the properties values in string format
      /// </summary>
      /// <returns></returns>
      public override string ToString()
      {
         var sb = new StringBuilder();
         // Config is appended in full, so an entire configuration text block ends up in the output
         // string.
         sb.Append("Config: ").Append(this.Config).Append(", ");
         // The dictionary is appended through its default ToString, so only its type name appears,
         // not the host entries.
         sb.Append("HostInfo: ").Append(this.HostInfo).Append(", ");
         sb.Append("Metadata: ").Append(this.Metadata);
         return sb.ToString();
      }

      /// <summary>
      /// Gets the extension data
      /// </summary>
      /// <returns>Extension data</returns>
      public object GetExtensionData()
      {
         // This holds only the object passed to SetExtensionData. It is separate from the JSON
         // extension members captured in _jsonExtensionData.
         return _extensionData;
      }

      /// <summary>
      /// Sets the extension data
      /// </summary>
      /// <param name="extensionData">Extension data</param>
      public void SetExtensionData(object extensionData)
      {
         // Only one assignment is allowed per instance. A second call throws even when it passes
         // the same value or null.
         if (_extensionDataSet) {
            throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
         }

         // The flag is set before the value is stored. After a first call, every later call is
         // rejected.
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
   /// EsxSettingsClustersConfigurationInfoJsonWrapper
   /// </summary>
   public class EsxSettingsClustersConfigurationInfoJsonWrapper : EsxSettingsClustersConfigurationInfo, IJsonWrapper, IEquatable<EsxSettingsClustersConfigurationInfo>
   {
      /// <summary>
      /// This holds the raw JSON text as given. No parsing or checking is done, so any string,
      /// including null, is accepted.
      /// </summary>
      private readonly string _jsonString;

      /// <summary>
      /// EsxSettingsClustersConfigurationInfoJsonWrapper
      /// </summary>
      public EsxSettingsClustersConfigurationInfoJsonWrapper(string jsonString)
      {
         // The text is stored without deserializing it, so the base-class members are never
         // populated.
         _jsonString = jsonString;
      }

      /// <summary>
      /// Cluster configuration specification. The value of type is an arbitrary text block that must be limited to 131072 bytes (2^17). The exact format of the data and the contents of the text are opaque to the API. Any external requirements on the type or format of the data are outside the scope of this API. A configuration can be replaced with a configuration obtained from another target system as long as the configuration&#39;s version is compatible with the target system.
      /// </summary>
      /// <value>Cluster configuration specification. The value of type is an arbitrary text block that must be limited to 131072 bytes (2^17). The exact format of the data and the contents of the text are opaque to the API. Any external requirements on the type or format of the data are outside the scope of this API. A configuration can be replaced with a configuration obtained from another target system as long as the configuration&#39;s version is compatible with the target system.</value>
      public override string Config
      {
         // Every typed member throws, so code such as the base hashing must
         // not be used on a wrapper. Callers read the content through ToJson or GetJson.
         get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
         set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      }
      /// <summary>
      /// Host-specific information mapping from ESX host name to host specific information struct.
      /// </summary>
      /// <value>Host-specific information mapping from ESX host name to host specific information struct.</value>
      public override Dictionary<string, EsxSettingsHostInfo> HostInfo
      {
         get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
         set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      }
      /// <summary>
      /// Cluster configuration metadata. This information is populated by the client while setting and validating cluster configurations. Server does not assume certain fields in this structure to have semantics attached to it.
      /// </summary>
      /// <value>Cluster configuration metadata. This information is populated by the client while setting and validating cluster configurations. Server does not assume certain fields in this structure to have semantics attached to it.</value>
      public override EsxSettingsClustersConfigurationMetadata Metadata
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
         // Returns the wrapped text unchanged, with no reformatting. This differs from the base
         // version, which serializes the members.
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
         // The cast targets the base type, so a wrapper can be compared against a plain instance
         // as well as against another wrapper.
         return this.Equals(input as EsxSettingsClustersConfigurationInfo);
      }

      /// <summary>
      /// Returns true if EsxSettingsClustersConfigurationInfo instances are equal
      /// </summary>
      /// <param name="input">Instance of EsxSettingsClustersConfigurationInfo to be compared</param>
      /// <returns>Boolean</returns>
      public override bool Equals(EsxSettingsClustersConfigurationInfo input)
      {
         if (input == null)
            return false;

         // Compares the wrapped text with the other side's ToJson using ordinal matching.
         // Whitespace or member order differences make them unequal.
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
         // The wrapped text is never checked, so validation always yields no results.
         yield break;
      }

   }

}
