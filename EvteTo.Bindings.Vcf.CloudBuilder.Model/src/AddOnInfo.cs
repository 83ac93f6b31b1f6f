using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Net.Mime;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Dynamic;
using Formatting = Newtonsoft.Json.Formatting;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections.Generic;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    /// <summary>
    /// Read-only description of an installed add-on. Version, name and vendor are marked as
    /// required in the data contract, and the rest are optional.
    /// </summary>
    [DataContract(Name = "AddOnInfo")]
    public class AddOnInfo : IExtensionData, IEquatable<AddOnInfo>, IValidatableObject {

        /// <summary>
        /// JSON members with no matching property are stored here.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Lazy cache for AdditionalProperties. It stays null when there is no extension data.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="AddOnInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AddOnInfo() { }

        /// <summary>
        /// Gets or Sets Version
        /// </summary>
        [DataMember(Name = "version", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Version { get; private set; }
        /// <summary>
        /// Returns false as Version should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeVersion() {
            // Json.NET skips Version because this returns false, so even required members are
            // never emitted.
            return false;
        }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name { get; private set; }
        /// <summary>
        /// Returns false as Name should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeName() {
            return false;
        }

        /// <summary>
        /// Gets or Sets Vendor
        /// </summary>
        [DataMember(Name = "vendor", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Vendor { get; private set; }
        /// <summary>
        /// Returns false as Vendor should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeVendor() {
            return false;
        }

        /// <summary>
        /// Gets or Sets DisplayName
        /// </summary>
        [DataMember(Name = "displayName", EmitDefaultValue = true)]
        public virtual string DisplayName { get; private set; }
        /// <summary>
        /// Returns false as DisplayName should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDisplayName() {
            return false;
        }

        /// <summary>
        /// Gets or Sets DisplayVersion
        /// </summary>
        [DataMember(Name = "displayVersion", EmitDefaultValue = true)]
        public virtual string DisplayVersion { get; private set; }
        /// <summary>
        /// Returns false as DisplayVersion should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDisplayVersion() {
            return false;
        }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Computed on first read and then reused.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Every mapped property is suppressed, so this emits none of them.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as AddOnInfo);
        }

        /// <summary>
        /// Returns true if AddOnInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of AddOnInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AddOnInfo input) {
            if (input == null) {
                return false;
            }
            // Ordinal string comparison, field by field, so fields that differ only in case are
            // unequal. Null matches only null.
            return
                (
                    this.Version == input.Version ||
                    (this.Version != null && this.Version.Equals(input.Version))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null && this.Name.Equals(input.Name))
                ) && 
                (
                    this.Vendor == input.Vendor ||
                    (this.Vendor != null && this.Vendor.Equals(input.Vendor))
                ) && 
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null && this.DisplayName.Equals(input.DisplayName))
                ) && 
                (
                    this.DisplayVersion == input.DisplayVersion ||
                    (this.DisplayVersion != null && this.DisplayVersion.Equals(input.DisplayVersion))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // Null fields are skipped and do not shift the running value. With only Name = "a"
                // set, the result is 41*59 + "a".GetHashCode().
                int hashCode = 41;
                if (this.Version != null)
                    hashCode = (hashCode * 59) + this.Version.GetHashCode();
                if (this.Name != null)
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                if (this.Vendor != null)
                    hashCode = (hashCode * 59) + this.Vendor.GetHashCode();
                if (this.DisplayName != null)
                    hashCode = (hashCode * 59) + this.DisplayName.GetHashCode();
                if (this.DisplayVersion != null)
                    hashCode = (hashCode * 59) + this.DisplayVersion.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
            // IsRequired is not enforced here, so a missing Version still yields no result.
            yield break;
        }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            sb.Append("Version: ").Append(Version).Append(", ");
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("Vendor: ").Append(Vendor).Append(", ");
            sb.Append("DisplayName: ").Append(DisplayName).Append(", ");
            // Extension data is not included.
            sb.Append("DisplayVersion: ").Append(DisplayVersion);
            return sb.ToString();
        }

        private object __extensionData;
        private bool _extensionDataSet = false;
        /// <summary>
        /// Gets the extension data that is supplied in the JSON.
        /// </summary>
        /// <returns>An representation of the extension data in JSON format.</returns>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data that is supplied in the JSON.
        /// This property should not be used or called by client users and is public only because it is defined by <see cref ="EvteTo.Binding.OpenApi.Model.IExtensionData" />.
        /// </summary>
        /// <param name="extensionData">An representation of the extension data in JSON format.</param>
        public void SetExtensionData(object extensionData) {
            // The first call sets the value. Any further call throws NotSupportedException.
            if (_extensionDataSet)
            {
                // Extension data is for when users want to add properties to JSON request/response body. We do not allow this so that
                // library features like validation are stable, and our bindings are backwards-compatible from minor change to minor change.
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

}
