using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Dynamic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.Serialization;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Linq.Expressions;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;


namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    ///<summary>
    /// Config Drift Spec is the payload needed for config drift BuildUp REST Call<br> 
    /// - ConfigDriftMetaData is the data object in the Config-Drift SecurityConfig Json and we rely on the name for diffAsql queries<br> 
    /// - Id - metadata id from whitelisted json <br> 
    /// - Name - human readable name of the build-up <br> 
    /// - Description - description of the build-up <br> 
    /// - ResourceType - resource type <br> 
    /// - Type - Type of the build-up <br> 
    /// - Applicability <br> 
    /// - ApplibilityResultStatus <br> 
    /// 
    /// 
    ///</summary>
    [DataContract(Name = "ConfigDriftSpec")]
    public class ConfigDriftSpec : IExtensionData, IEquatable<ConfigDriftSpec>, IValidatableObject {
        private string _Name;
        private bool _flagName;
        private string _Description;
        private bool _flagDescription;
        private string _ResourceType;
        private bool _flagResourceType;
        private string _Type;
        private bool _flagType;
        private Applicability _Applicability;
        private bool _flagApplicability;
        private ConfigApplicabilityStatus _ApplicabilityStatus;
        private bool _flagApplicabilityStatus;

        // This is the container where all unknown properties will be added during deserialization.
        // This property will be populated only if there are additional unknown properties.
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// This is the cached ExpandoObject view of the unknown JSON properties, built on first
        /// access.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        #region Private members used to support the extension of this class through adapter interface

        /// <summary>
        /// Holds the Extension Data
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Does this instance support adding of extension data, TRUE -> Do not allow configuring
        /// </summary>
        private bool _extensionDataSet = false;

        #endregion Private members used to support the extension of this class through adapter interface
        /// <summary>
        /// Initializes a new instance of the <see cref="ConfigDriftSpec" /> class.
        /// </summary>
        [JsonConstructor]
        public ConfigDriftSpec() {
        }

        /// <summary>
        /// metadata id from whitelisted json
        ///</summary>>
        [DataMember(Name="id", EmitDefaultValue=true)]
        public virtual string Id { 
            // The id is set only by the deserializer, since the setter is private.
            get;
            private set;
        }

        /// <summary>
        /// Always false, so the id is read from responses but never sent in a request body.
        /// </summary>
        public bool ShouldSerializeId() {
            return false;
        }

        /// <summary>
        /// human readable name of the build-up
        ///</summary>>
        [DataMember(Name="name", EmitDefaultValue=true)]
        public virtual string Name { 
            get {
                return _Name;
            } 
            // Any set, including null, marks the field for serialization; a field never assigned
            // is omitted.
            set {
                _Name = value;
                _flagName = true;
            } 
        }

        public bool ShouldSerializeName() {
            return _flagName;
        }

        /// <summary>
        /// description of the build-up
        ///</summary>>
        [DataMember(Name="description", EmitDefaultValue=true)]
        public virtual string Description { 
            get {
                return _Description;
            } 
            set {
                _Description = value;
                _flagDescription = true;
            } 
        }

        public bool ShouldSerializeDescription() {
            return _flagDescription;
        }

        /// <summary>
        /// resource type
        ///</summary>>
        [DataMember(Name="resourceType", EmitDefaultValue=true)]
        public virtual string ResourceType { 
            get {
                return _ResourceType;
            } 
            set {
                _ResourceType = value;
                _flagResourceType = true;
            } 
        }

        public bool ShouldSerializeResourceType() {
            return _flagResourceType;
        }

        /// <summary>
        /// Type of the build-up
        ///</summary>>
        [DataMember(Name="type", EmitDefaultValue=true)]
        public virtual string Type { 
            get {
                return _Type;
            } 
            set {
                _Type = value;
                _flagType = true;
            } 
        }

        public bool ShouldSerializeType() {
            return _flagType;
        }

        /// <summary>
        /// Gets or Sets Applicability
        ///</summary>>
        [DataMember(Name="applicability", EmitDefaultValue=true)]
        public virtual Applicability Applicability { 
            get {
                return _Applicability;
            } 
            set {
                _Applicability = value;
                _flagApplicability = true;
            } 
        }

        /// <summary>
        /// Applicability and ApplicabilityStatus follow the same rule: they are serialized only
        /// after an explicit set.
        /// </summary>
        public bool ShouldSerializeApplicability() {
            return _flagApplicability;
        }

        /// <summary>
        /// Gets or Sets ApplicabilityStatus
        ///</summary>>
        [DataMember(Name="applicabilityStatus", EmitDefaultValue=true)]
        public virtual ConfigApplicabilityStatus ApplicabilityStatus { 
            get {
                return _ApplicabilityStatus;
            } 
            set {
                _ApplicabilityStatus = value;
                _flagApplicabilityStatus = true;
            } 
        }

        public bool ShouldSerializeApplicabilityStatus() {
            return _flagApplicabilityStatus;
        }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties { 
            get {
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            } 
        }

        /// <summary>
        /// Returns Json String representation of the object
        /// </summary>
        /// <returns></returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ConfigDriftSpec);
        }

        /// <summary>
        /// Returns true if ConfigDriftSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of ConfigDriftSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ConfigDriftSpec input) {
            if (input == null) {
                return false;
            }
            // Strings compare ordinally and case-sensitively. The nested objects use their own
            // Equals, so their semantics decide this result.
            return 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType != null &&
                    this.ResourceType.Equals(input.ResourceType))
                ) && 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                ) && 
                (
                    this.Applicability == input.Applicability ||
                    (this.Applicability != null &&
                    this.Applicability.Equals(input.Applicability))
                ) && 
                (
                    this.ApplicabilityStatus == input.ApplicabilityStatus ||
                    (this.ApplicabilityStatus != null &&
                    this.ApplicabilityStatus.Equals(input.ApplicabilityStatus))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    input.AdditionalProperties != null &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // The fields fold in the order Id, Name, Description, ResourceType, Type,
                // Applicability, ApplicabilityStatus, then the extras. A reordering keeps equality
                // consistent but changes the hash values.
                int hashCode = 41;
                if (this.Id != null) {
                    hashCode = (hashCode * 59) + this.Id.GetHashCode();
                }
                if (this.Name != null) {
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                }
                if (this.Description != null) {
                    hashCode = (hashCode * 59) + this.Description.GetHashCode();
                }
                if (this.ResourceType != null) {
                    hashCode = (hashCode * 59) + this.ResourceType.GetHashCode();
                }
                if (this.Type != null) {
                    hashCode = (hashCode * 59) + this.Type.GetHashCode();
                }
                if (this.Applicability != null) {
                    hashCode = (hashCode * 59) + this.Applicability.GetHashCode();
                }
                if (this.ApplicabilityStatus != null) {
                    hashCode = (hashCode * 59) + this.ApplicabilityStatus.GetHashCode();
                }
                if (this.AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            // Unknown extension properties are left out of this text.
            sb.Append("Id: ").Append(this.Id).Append(", ");
            sb.Append("Name: ").Append(this.Name).Append(", ");
            sb.Append("Description: ").Append(this.Description).Append(", ");
            sb.Append("ResourceType: ").Append(this.ResourceType).Append(", ");
            sb.Append("Type: ").Append(this.Type).Append(", ");
            sb.Append("Applicability: ").Append(this.Applicability?.ToString()).Append(", ");
            sb.Append("ApplicabilityStatus: ").Append(this.ApplicabilityStatus?.ToString()).Append("");
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }

        public object GetExtensionData() {
            return __extensionData;
        }
        /// <summary>
        /// The value can be stored at most once per instance; a second call throws even if it would
        /// store the same value.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

}
