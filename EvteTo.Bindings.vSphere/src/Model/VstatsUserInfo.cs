using System.Diagnostics.CodeAnalysis;

using JsonConvert = global::Newtonsoft.Json.JsonConvert; 
using JsonConstructor = global::Newtonsoft.Json.JsonConstructorAttribute;
using JsonWriter = global::Newtonsoft.Json.JsonWriter;
using JsonReader = global::Newtonsoft.Json.JsonReader;
using JsonConverter = global::Newtonsoft.Json.JsonConverter;
using JsonSerializer = global::Newtonsoft.Json.JsonSerializer;
using JsonSerializerSettings = global::Newtonsoft.Json.JsonSerializerSettings;
namespace EvteTo.Bindings.vSphere.Model {
    using DisplayAttribute = global::System.ComponentModel.DataAnnotations.DisplayAttribute;
    /// <summary>
    /// Contains user information.
    /// </summary>

    [global::System.Runtime.Serialization.DataContract(Name="Vstats.UserInfo")]
    public class VstatsUserInfo : global::EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<VstatsUserInfo>, global::EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json puts JSON members that match no declared property here when
        /// deserializing, and writes them back out when serializing.
        /// </summary>
        [global::Newtonsoft.Json.JsonExtensionData]
        private global::Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Filled lazily from the extension JObject the first time AdditionalProperties is read,
        /// and kept from then on.
        /// </summary>
        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Records that SetExtensionData has already run, so the extension object can be assigned
        /// only once.
        /// </summary>
        private bool _extensionDataSet;
        [JsonConstructor]
        public VstatsUserInfo() {
        }
        /// <summary>
        /// Description for this data.
        /// </summary>
        /// <value>Description for this data.</value>
        [global::System.Runtime.Serialization.DataMember(Name="description", IsRequired=true, EmitDefaultValue=true)]
        public virtual VapiStdLocalizableMessage Description { get; set; }

        /// <summary>
        /// Label for this data.
        /// </summary>
        /// <value>Label for this data.</value>
        [global::System.Runtime.Serialization.DataMember(Name="label", IsRequired=true, EmitDefaultValue=true)]
        public virtual VapiStdLocalizableMessage Label { get; set; }

        /// <summary>
        /// Kept out of JSON so the extra members are written only once, through the extension-data
        /// field.
        /// </summary>
        [global::Newtonsoft.Json.JsonIgnore]
        public global::System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                // has the backing store for the JsonExtensionData object been initialized?
                if (_jsonExtensionExpandoObject == null)
                {
                    // Remains null when no unknown members were read; a later change to the
                    // JObject does not show up here once the cache is filled.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the indented JSON string presentation of the object.
        /// </summary>
        public virtual string ToJson() {
            // Output is indented, so the text is not compact and is whitespace-sensitive when
            // compared as a string.
            return global::Newtonsoft.Json.JsonConvert.SerializeObject(this, global::Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VstatsUserInfo);
        }
        /// <summary>
        /// Returns true if VstatsUserInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VstatsUserInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VstatsUserInfo input)
        {
            if (input == null)
                return false;
            if (input is VstatsUserInfoJsonWrapper)
                return input.Equals((object)this);

            return
                (
                    this.Description == input.Description ||
                    (this.Description != null && this.Description.Equals(input.Description))
                ) && 
                (
                    this.Label == input.Label ||
                    (this.Label != null && this.Label.Equals(input.Label))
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
            // Each non-null field folds in as hash*59+fieldHash starting at 41; for example one
            // field hashing to 7 gives 41*59+7 = 2426. Overflow wraps silently instead of
            // throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();

                if (this.Label != null)
                    hashCode = hashCode * 59 + this.Label.GetHashCode();

                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            // AdditionalProperties is left out of this text, so two objects that print the same
            // may still differ.
            sb.Append("Description: ").Append(this.Description).Append(", ");
            sb.Append("Label: ").Append(this.Label);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual global::System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            yield break;
        }

        /// <summary>
        /// Gets the object that is stored in the <see cref="__extensionData"/> property.
        /// </summary>
        /// <returns>The object that is stored in the <see cref="__extensionData"/> property.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the object that is to be stored in the <see cref="__extensionData"/> property.
        /// </summary>
        /// <param name="extensionData">The object to be stored in the <see cref="__extensionData"/> property.</param>
        /// <exception cref="System.NotSupportedException">Setter is only used to support deserialization.</exception>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so whatever is stored first stays in place.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
