using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using System.Runtime.Serialization;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Model for a single trusted certificate summary; JSON keys that are not known to the class
    /// are gathered into the extension data field below.
    /// </summary>
    [DataContract(Name = "Content.TrustedCertificates.Summary")]
    public class ContentTrustedCertificatesSummary : IExtensionData, IEquatable<ContentTrustedCertificatesSummary>, IValidatableObject
    {
        #region Properties

        /// <summary>
        /// Gets or Sets CertText
        /// </summary>
        [DataMember(Name = "cert_text", IsRequired = true, EmitDefaultValue = true)]
        public virtual string CertText { get; set; }

        /// <summary>
        /// Gets or Sets Certificate
        /// </summary>
        [DataMember(Name = "certificate", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Certificate { get; set; }

        #endregion

        /// <summary>
        /// Newtonsoft.Json puts every JSON member that matches no declared property into this
        /// object during deserialization; it stays null when there are none.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted only once, on first read, and cached afterwards, so later changes to
                // the JObject do not show up here. If there is no extension data it stays null and
                // the conversion is tried again on every read.
                _jsonExtensionExpandoObject = _jsonExtensionExpandoObject ?? _jsonExtensionData?.ToObject<ExpandoObject>();

                return _jsonExtensionExpandoObject;
            }
        }

        #region IJson Methods

        /// <summary>
        /// Get the string presentation of the object in JSON format
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        #endregion IJson Methods

        #region Object Overrides

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ContentTrustedCertificatesSummary);
        }

        /// <summary>
        /// Returns true if instances are equal
        /// </summary>
        /// <param name="input">Instance of ContentTrustedCertificatesSummary to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(ContentTrustedCertificatesSummary input)
        {
            if (input == null)
                return false;
            if (input is ContentTrustedCertificatesSummaryJsonWrapper)
                return input.Equals((object)this);

            // Strings are compared by ordinal value, and a null matches only a null.
            return
                (
                    this.CertText == input.CertText ||
                    (this.CertText != null &&
                    this.CertText.Equals(input.CertText))
                ) && 
                (
                    this.Certificate == input.Certificate ||
                    (this.Certificate != null &&
                    this.Certificate.Equals(input.Certificate))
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
            // The multiply-and-add may overflow int; unchecked lets it wrap around instead of
            // throwing.
            unchecked// Overflow is fine, just wrap
            {
                // Example: with CertText "a" and nothing else set, the result is 41*59 +
                // "a".GetHashCode(); each null field is skipped instead of being folded in as
                // zero.
                int hashCode = 41;
                if (this.CertText != null)
                    hashCode = hashCode * 59 + this.CertText.GetHashCode();
                if (this.Certificate != null)
                    hashCode = hashCode * 59 + this.Certificate.GetHashCode();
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
            var sb = new StringBuilder();
            sb.Append("CertText: ").Append(CertText).Append(", ");
            sb.Append("Certificate: ").Append(Certificate);
            return sb.ToString();
        }

        #endregion Object Overrides

        #region IValidatableObject

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {

            yield break;
        }
        #endregion

        // The value to be returned if the JSON has extra information apart from
        // what is defined in the class
        // This should be defined only for JSON objects. Not applicable for enums
        private object __extensionData;

        // To make sure that setter is called only once
        // Needed for scenarios where User is creating an object for himself
        private bool _extensionDataSet = false;

        /// <summary>
        /// Marks this constructor as the one Newtonsoft.Json uses when it deserializes.
        /// </summary>
        [JsonConstructorAttribute]
        public ContentTrustedCertificatesSummary() { }

        /// <summary>
        /// Gets the extension data. Apart from the known fields, 
        /// all other fields are populated in the object by the deserializer.
        /// </summary>
        /// <returns>The extension data</returns>
        public object GetExtensionData() {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extension data.Apart from the known fields, 
        /// all other fields are populated in the object by the deserializer
        /// </summary>
        /// <param name="extensionData">The extension data</param>
        public void SetExtensionData(object extensionData) {
            // The first call wins and every later call throws, even if the first call passed null.
            if (this._extensionDataSet) {
                throw new System.NotSupportedException(
                    "This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
