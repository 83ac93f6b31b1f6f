namespace EvteTo.Bindings.vSphere.Model
{
    using OpenApiModel = EvteTo.Binding.OpenApi.Model;
    using JsonSubTypes;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System;
    using System.Linq;
    using System.Text;
    using System.Dynamic;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Structure holding general information about proactive hardware management service
    /// (PHM)
    /// </summary>
    [DataContract(Name = "Vcenter.Phm.About.Info")]
    public class VcenterPhmAboutInfo : OpenApiModel.IExtensionData, IEquatable<VcenterPhmAboutInfo>, OpenApiModel.Validation.IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterPhmAboutInfo" /> class.
        /// </summary> 
        [JsonConstructorAttribute]
        public VcenterPhmAboutInfo(): base()
        {
        }

        /// <summary>
        /// The API version that the automation plugin should be based upon. For PHM 1.0, the
        /// API version is 1.0.0. Plugin API version is of the form major.maintenance.minor
        /// </summary>
        [DataMember(Name = "api_version", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ApiVersion { get; set; }


        /// <summary>
        /// The current version of PHM service enabled. This maybe include fixes and build number
        /// from EvteTo
        /// </summary>
        [DataMember(Name = "version", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Version { get; set; }


        /// <summary>
        /// Unmatched JSON properties land here on deserialization and are written back out, keeping
        /// unknown fields.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Built once from the extension data on first read and not rebuilt afterwards.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// This property is populated when extra properties are observed in the JSON response.
        /// AdditionalProperties is not used for serialization and this property cannot be set
        /// by the user.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // convert lazily because this property is used rarely
                if (_jsonExtensionExpandoObject == null)
                {
                    // Null when the payload had no extra fields.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented form; wrapper comparisons match against this exact text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterPhmAboutInfo);
        }

        /// <summary>
        /// Returns true if VcenterPhmAboutInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterPhmAboutInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterPhmAboutInfo input)
        {
            if (input == null)
                return false;
            if (input is VcenterPhmAboutInfoJsonWrapper)
                return input.Equals((object)this);

            // Both versions are compared as exact ordinal strings, so "1.0.0" and "1.0" are
            // different values.
            return 
                (
                    this.ApiVersion == input.ApiVersion ||
                    (this.ApiVersion != null &&
                    this.ApiVersion.Equals(input.ApiVersion))
                ) &&
                (
                    this.Version == input.Version ||
                    (this.Version != null &&
                    this.Version.Equals(input.Version))
                )  && 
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
            // Overflow during combination wraps rather than throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Field order matters in this hash; with no fields set the result stays 41.
                int hashCode = 41;
                if (this.ApiVersion != null)
                    hashCode = hashCode * 59 + this.ApiVersion.GetHashCode();
                if (this.Version != null)
                    hashCode = hashCode * 59 + this.Version.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Extra fields are omitted from this text.
            sb.Append(
                "ApiVersion: " +
                this.ApiVersion +
                ", "
            );
            sb.Append(
                "Version: " +
                this.Version
            );
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<OpenApiModel.Validation.IValidationResult> Validate()
        {
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // Allows a single assignment; a later call throws and leaves the first value in place.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
