using System;
using System.Linq;
using System.IO;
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
    /// Issue that was encountered while parsing the OVF descriptor.
    /// </summary>
    [DataContract(Name = "Vcenter.Ovf.ParseIssue")]
    public class VcenterOvfParseIssue : IExtensionData, IEquatable<VcenterOvfParseIssue>, IValidatableObject {
        /// <summary>
        /// Json.NET puts unmatched JSON properties here, so unknown fields are kept for
        /// re-serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cached conversion of the extension data, created on first access to
        /// AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Value handed over through SetExtensionData, separate from the Json.NET extension field.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Makes SetExtensionData a one-time operation.
        /// </summary>
        private bool _extensionDataSet = false;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterOvfParseIssue" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterOvfParseIssue() {
        }

        // <summary>
        /// Category of the issue. One of 'UNSUPPORTED_ELEMENT', 'UNSUPPORTED_SUBELEMENT', 'UNSUPPORTED_ATTRIBUTE', 'UNSUPPORTED_HARDWARE', 'INVALID_OVF', 'INVALID' or 'UNKNOWN'. 
        /// </summary>
        /// <value>Category of the issue. One of 'UNSUPPORTED_ELEMENT', 'UNSUPPORTED_SUBELEMENT', 'UNSUPPORTED_ATTRIBUTE', 'UNSUPPORTED_HARDWARE', 'INVALID_OVF', 'INVALID' or 'UNKNOWN'.</value>
        [DataMember(Name = "category", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Category { get; set; }

        // <summary>
        /// Line number of the OVF descriptor where the issue occurred. 
        /// </summary>
        /// <value>Line number of the OVF descriptor where the issue occurred.</value>
        [DataMember(Name = "line_number", IsRequired = true, EmitDefaultValue = true)]
        public virtual long LineNumber { get; set; }

        // <summary>
        /// Column number of the OVF descriptor where the issue occurred. 
        /// </summary>
        /// <value>Column number of the OVF descriptor where the issue occurred.</value>
        [DataMember(Name = "column_number", IsRequired = true, EmitDefaultValue = true)]
        public virtual long ColumnNumber { get; set; }

        // <summary>
        /// Issue message containing the localizable text. This message will be missing for 'UNKNOWN' type warnings. 
        /// </summary>
        /// <value>Issue message containing the localizable text. This message will be missing for 'UNKNOWN' type warnings.</value>
        [DataMember(Name = "message", EmitDefaultValue = true)]
        public virtual VapiStdLocalizableMessage Message { get; set; }

        // <summary>
        /// Name of the file near which the issue was encountered. This could be OVF descriptor itself or the referenced sub-descriptors. 
        /// </summary>
        /// <value>Name of the file near which the issue was encountered. This could be OVF descriptor itself or the referenced sub-descriptors.</value>
        [DataMember(Name = "file", IsRequired = true, EmitDefaultValue = true)]
        public virtual string File { get; set; }

        /// <summary>
        ///  Gets any unknown JSON fields. Used to preserve compatibility. 
        /// </summary>
        /// <value>Any unknown fields.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            // Built once and cached; later changes to the extension field do not appear in the
            // returned object.
            get {
                // With no unknown fields the conversion yields null, so the cache stays empty and
                // this runs again on every read.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject =
                        _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <returns>Returns the JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Indented JSON, which the wrapper's text comparison depends on for matching.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Non-matching types and null both become null and compare unequal.
            return this.Equals(input as VcenterOvfParseIssue);
        }

        /// <summary>
        /// Returns true if VcenterOvfParseIssue instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterOvfParseIssue to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterOvfParseIssue input) {
            // Null input is never equal.
            if (input == null) {
                return false;
            }
            if (input is VcenterOvfParseIssueJsonWrapper) {
                return input.Equals((object)this);
            }
            // LineNumber and ColumnNumber are value types, so their second check repeats the
            // first; zero is a real value and compares like any other.
            return
                (
                    this.Category == input.Category ||
                    (this.Category != null &&
                    this.Category.Equals(input.Category))
                ) && 
                (
                    this.LineNumber == input.LineNumber ||
                    (this.LineNumber.Equals(input.LineNumber))
                ) && 
                (
                    this.ColumnNumber == input.ColumnNumber ||
                    (this.ColumnNumber.Equals(input.ColumnNumber))
                ) && 
                (
                    this.Message == input.Message ||
                    (this.Message != null &&
                    this.Message.Equals(input.Message))
                ) && 
                (
                    this.File == input.File ||
                    (this.File != null &&
                    this.File.Equals(input.File))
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
                    // The numbers are always hashed, even when zero, unlike the nullable fields
                    // that are skipped.
                    hashCode = hashCode * 59 + this.LineNumber.GetHashCode();
                    hashCode = hashCode * 59 + this.ColumnNumber.GetHashCode();
                if (this.Message != null)
                    hashCode = hashCode * 59 + this.Message.GetHashCode();
                if (this.File != null)
                    hashCode = hashCode * 59 + this.File.GetHashCode();
                // May populate the cached expando as a side effect.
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
                // Line and column print as plain numbers, with 0 shown when unset.
                toStringOutput.Append("LineNumber: " + this.LineNumber + ", ");
                toStringOutput.Append("ColumnNumber: " + this.ColumnNumber + ", ");
                toStringOutput.Append("Message: " + this.Message?.ToString() + ", ");
                toStringOutput.Append("File: " + this.File);
            return toStringOutput.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Always empty; required fields are not enforced here.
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
            // A second call throws, so only the deserializer may set this, once.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            } else {
                _extensionDataSet = true;
            }
            __extensionData = extensionData;
        }
    }
}
