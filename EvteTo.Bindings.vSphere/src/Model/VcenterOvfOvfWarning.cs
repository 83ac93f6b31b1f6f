using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Warning that occurred while parsing the OVF descriptor.
    /// </summary>
    [DataContract(Name = "Vcenter.Ovf.OvfWarning")]
    public class VcenterOvfOvfWarning : IExtensionData, IEquatable<VcenterOvfOvfWarning>, IValidatableObject {
        /// <summary>
        /// Json.NET fills this field with any JSON properties that match no declared member, so
        /// unknown fields survive a round trip through ToJson.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built view of the extension data; stays null until AdditionalProperties is first
        /// read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Holds whatever the deserializer passes to SetExtensionData; kept apart from the Json.NET
        /// extension field.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so the extension data can be assigned only once per instance.
        /// </summary>
        private bool _extensionDataSet = false;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterOvfOvfWarning" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterOvfOvfWarning() {
        }

        // <summary>
        /// Warning category of the issue. One of 'UNSUPPORTED_ELEMENT', 'UNSUPPORTED_SUBELEMENT', 'UNSUPPORTED_ATTRIBUTE', 'UNSUPPORTED_HARDWARE' or 'UNKNOWN'. 
        /// </summary>
        /// <value>Warning category of the issue. One of 'UNSUPPORTED_ELEMENT', 'UNSUPPORTED_SUBELEMENT', 'UNSUPPORTED_ATTRIBUTE', 'UNSUPPORTED_HARDWARE' or 'UNKNOWN'.</value>
        [DataMember(Name = "category", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Category { get; set; }

        // <summary>
        /// Error that occurred while parsing the OVF descriptor. This field is set if there is an error while parsing the OVF descriptor. 
        /// </summary>
        /// <value>Error that occurred while parsing the OVF descriptor. This field is set if there is an error while parsing the OVF descriptor.</value>
        [DataMember(Name = "error", EmitDefaultValue = true)]
        public virtual VapiStdErrorsError Error { get; set; }

        // <summary>
        /// Additional details about the issue. It could be element name or attribute name. 
        /// </summary>
        /// <value>Additional details about the issue. It could be element name or attribute name.</value>
        [DataMember(Name = "value", EmitDefaultValue = true)]
        public virtual string Value { get; set; }

        // <summary>
        /// Warning message containing the localizable text. This message will be missing for 'UNKNOWN' type warnings. 
        /// </summary>
        /// <value>Warning message containing the localizable text. This message will be missing for 'UNKNOWN' type warnings.</value>
        [DataMember(Name = "message", EmitDefaultValue = true)]
        public virtual VapiStdLocalizableMessage Message { get; set; }

        // <summary>
        /// List of issues that were encountered while parsing the OVF descriptor. 
        /// </summary>
        /// <value>List of issues that were encountered while parsing the OVF descriptor.</value>
        [DataMember(Name = "issues", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<VcenterOvfParseIssue> Issues { get; set; }

        /// <summary>
        /// Serialized under the JSON key "name"; null is still written because EmitDefaultValue is
        /// true.
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public virtual string Name { get; set; }

        /// <summary>
        ///  Gets any unknown JSON fields. Used to preserve compatibility. 
        /// </summary>
        /// <value>Any unknown fields.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            // The conversion runs on first read and is cached, so later changes to the extension
            // field are not reflected here.
            get {
                // When there were no unknown fields the source is null, the cache stays null, and
                // the conversion is retried on each read.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject =
                        _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <returns>Returns the JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Indented output, so the text includes line breaks and is not byte-identical to a
            // compact payload.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A null or a different type becomes null through "as" and so compares unequal.
            return this.Equals(input as VcenterOvfOvfWarning);
        }

        /// <summary>
        /// Returns true if VcenterOvfOvfWarning instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterOvfOvfWarning to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterOvfOvfWarning input) {
            // Null input is never equal, even if every property of this instance is null.
            if (input == null) {
                return false;
            }
            if (input is VcenterOvfOvfWarningJsonWrapper) {
                return input.Equals((object)this);
            }
            // String, Error and Message fields are equal when both are null or when Equals holds;
            // Issues is compared item by item with SequenceEqual, so order matters.
            return
                (
                    this.Category == input.Category ||
                    (this.Category != null &&
                    this.Category.Equals(input.Category))
                ) && 
                (
                    this.Error == input.Error ||
                    (this.Error != null &&
                    this.Error.Equals(input.Error))
                ) && 
                (
                    this.Value == input.Value ||
                    (this.Value != null &&
                    this.Value.Equals(input.Value))
                ) && 
                (
                    this.Message == input.Message ||
                    (this.Message != null &&
                    this.Message.Equals(input.Message))
                ) && 
                (
                    this.Issues == input.Issues ||
                    this.Issues != null &&
                    input.Issues != null &&
                    this.Issues.SequenceEqual(input.Issues)
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked {
                int hashCode = 41;
                if (this.Category != null)
                    hashCode = hashCode * 59 + this.Category.GetHashCode();
                if (this.Error != null)
                    hashCode = hashCode * 59 + this.Error.GetHashCode();
                if (this.Value != null)
                    hashCode = hashCode * 59 + this.Value.GetHashCode();
                if (this.Message != null)
                    hashCode = hashCode * 59 + this.Message.GetHashCode();
                if (this.Issues != null)
                    foreach (var item in this.Issues)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                // Reading AdditionalProperties here may build and cache the expando as a side
                // effect.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Provides string representation of the structure
        /// </summary>
        public override string ToString() {
            var toStringOutput = new StringBuilder();
                toStringOutput.Append("Category: " + this.Category + ", ");
                toStringOutput.Append("Error: " + this.Error?.ToString() + ", ");
                toStringOutput.Append("Value: " + this.Value + ", ");
                toStringOutput.Append("Message: " + this.Message?.ToString() + ", ");
                // Prints the list's type name, not its items.
                toStringOutput.Append("Issues: " + this.Issues?.ToString() + ", ");
                toStringOutput.Append("Name: " + this.Name);
            return toStringOutput.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No rules are checked; the sequence is always empty.
            yield break;
        }

        /// <summary>
        ///  To be used by internal deserializer only. During deserialization, the extension data 
        ///  is saved in this property. In order to access the extension data, please use AdditionalProperties.
        /// </summary>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        ///  To be used by internal deserializer only. This method should not be used explicitly.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            // A second call throws, so the deserializer must be the only caller and must call
            // once.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            } else {
                _extensionDataSet = true;
            }
            __extensionData = extensionData;
        }
    }
}
