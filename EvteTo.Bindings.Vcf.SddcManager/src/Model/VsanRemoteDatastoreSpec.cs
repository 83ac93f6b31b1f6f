using System;
using System.Text;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Vcf.SddcManager.Model {
    /// <summary>
    /// Set specification for vSAN Remote Datastore for a cluster.
    /// </summary>
    [DataContract(Name = "VsanRemoteDatastoreSpec")]
    public class VsanRemoteDatastoreSpec :  IExtensionData , IEquatable<VsanRemoteDatastoreSpec>, IValidatableObject
    {
        /// <summary>
        /// Defines DatastoreUuid
        /// </summary>
        private string _DatastoreUuid;
        /// <summary>
        /// Set by the setter even for null, so an explicit null is serialized while an untouched
        /// field is omitted.
        /// </summary>
        private bool _flagDatastoreUuid;

        /// <summary>
        /// Defines NetworkTopology
        /// </summary>
        private string _NetworkTopology;
        private bool _flagNetworkTopology;

        /// <summary>
        /// Defines SiteAffinity
        /// </summary>
        private List<VsanSiteAffinity> _SiteAffinity;
        private bool _flagSiteAffinity;

        /// <summary>
        /// Defines EncryptionConfig
        /// </summary>
        private EncryptionConfig _EncryptionConfig;
        private bool _flagEncryptionConfig;
        /// <summary>
        /// Unknown JSON members land here, so they are kept on read and written back on
        /// serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="VsanRemoteDatastoreSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VsanRemoteDatastoreSpec() {
        }

        /// <summary>
        /// Gets or Sets DatastoreUuid
        /// </summary>
        [DataMember(Name = "datastoreUuid", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DatastoreUuid {
            get {
                return _DatastoreUuid;
            }
            set {
                _DatastoreUuid = value;
                _flagDatastoreUuid = true;
            }
        }
        
        /// <summary>
        /// Returns whether DatastoreUuid has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDatastoreUuid() {
            return _flagDatastoreUuid;
        }

        /// <summary>
        /// Gets or Sets NetworkTopology
        /// </summary>
        [DataMember(Name = "networkTopology", EmitDefaultValue = true)]
        public virtual string NetworkTopology {
            get {
                return _NetworkTopology;
            }
            set {
                _NetworkTopology = value;
                _flagNetworkTopology = true;
            }
        }
        
        /// <summary>
        /// Returns whether NetworkTopology has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeNetworkTopology() {
            return _flagNetworkTopology;
        }

        /// <summary>
        /// Gets or Sets SiteAffinity
        /// </summary>
        [DataMember(Name = "siteAffinity", EmitDefaultValue = true)]
        public virtual List<VsanSiteAffinity> SiteAffinity {
            get {
                return _SiteAffinity;
            }
            set {
                _SiteAffinity = value;
                _flagSiteAffinity = true;
            }
        }
        
        /// <summary>
        /// Returns whether SiteAffinity has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSiteAffinity() {
            return _flagSiteAffinity;
        }

        /// <summary>
        /// Gets or Sets EncryptionConfig
        /// </summary>
        [DataMember(Name = "encryptionConfig", EmitDefaultValue = true)]
        public virtual EncryptionConfig EncryptionConfig {
            get {
                return _EncryptionConfig;
            }
            set {
                _EncryptionConfig = value;
                _flagEncryptionConfig = true;
            }
        }
        
        /// <summary>
        /// Returns whether EncryptionConfig has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEncryptionConfig() {
            return _flagEncryptionConfig;
        }

        /// <summary>
        /// Gets the additional properties
        /// </summary>
        [JsonIgnore]
        public global::System.Dynamic.ExpandoObject AdditionalProperties {
            get {
if (_jsonExtensionExpandoObject == null) {
            // Converted once and cached; stays null and is retried when no unknown fields were
            // read.
            _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<global::System.Dynamic.ExpandoObject>();
        }
            return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VsanRemoteDatastoreSpec);
        }

        /// <summary>
        /// Returns true if VsanRemoteDatastoreSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VsanRemoteDatastoreSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VsanRemoteDatastoreSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // Two nulls count as equal; SiteAffinity is compared element by element in order,
            // EncryptionConfig through its own Equals.
            return 
                (
                    DatastoreUuid == input.DatastoreUuid ||
                    (DatastoreUuid != null &&
                    DatastoreUuid.Equals(input.DatastoreUuid))
                ) && 
                (
                    NetworkTopology == input.NetworkTopology ||
                    (NetworkTopology != null &&
                    NetworkTopology.Equals(input.NetworkTopology))
                ) && 
                (
                    SiteAffinity == input.SiteAffinity ||
                    SiteAffinity != null &&
                    input.SiteAffinity != null &&
                    SiteAffinity.SequenceEqual(input.SiteAffinity)
                ) && 
                (
                    this.EncryptionConfig == input.EncryptionConfig ||
                    (this.EncryptionConfig != null &&
                    this.EncryptionConfig.Equals(input.EncryptionConfig))
                ) && 
                (
                    AdditionalProperties == input.AdditionalProperties ||
                    (AdditionalProperties != null &&
                    JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.DatastoreUuid != null)
                    hashCode = (hashCode * 59) + this.DatastoreUuid.GetHashCode();
                if (this.NetworkTopology != null)
                    hashCode = (hashCode * 59) + this.NetworkTopology.GetHashCode();
                if (this.SiteAffinity != null)
                    foreach (var item in this.SiteAffinity)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.EncryptionConfig != null)
                    hashCode = (hashCode * 59) + this.EncryptionConfig.GetHashCode();
                if (AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
          // Unknown fields are not shown; lists print as their type name, not their elements.
          StringBuilder sb = new StringBuilder();
          sb.Append("DatastoreUuid: ").Append(DatastoreUuid).Append(", ");
          sb.Append("NetworkTopology: ").Append(NetworkTopology).Append(", ");
          sb.Append("SiteAffinity: ").Append(SiteAffinity).Append(", ");
          sb.Append("EncryptionConfig: ").Append(EncryptionConfig);
          return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>List of validation errors</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // DatastoreUuid (string) minLength
            if (_flagDatastoreUuid && DatastoreUuid != null && DatastoreUuid.Length < 1)
            {
                // Only an empty string can fail here, since the check is length below 1; null or
                // an unset field passes.
                yield return new ValidationResult("Invalid value for DatastoreUuid, length must be greater than 1.", new[] { "DatastoreUuid" });
            }
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Extension data may be set once; a second call throws so the deserializer's value stays
        /// in place.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

}
