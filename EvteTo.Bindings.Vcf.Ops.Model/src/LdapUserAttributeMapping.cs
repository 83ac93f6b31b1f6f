/*
 * Holds one mapping between a local attribute name and a directory attribute name, plus an
 * optional required flag, as a JSON data contract. Each setter raises a flag that its
 * ShouldSerialize method returns. As a result Json.NET writes only properties that were assigned,
 * including ones set to null, and deserialization sets the same flags for keys present in the
 * input. Unknown JSON keys land in the extension JObject, which AdditionalProperties, Equals and
 * GetHashCode all read. Validate checks the two names only when they were assigned.
 */
namespace EvteTo.Bindings.Vcf.Ops.Model {
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Dynamic;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Runtime.Serialization;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

    [DataContract(Name = "LdapUserAttributeMapping")]
    public class LdapUserAttributeMapping : IExtensionData, IEquatable<LdapUserAttributeMapping>, IValidatableObject {
        /// <summary>
        /// Each backing field has a companion flag that turns true on the first set and is never
        /// reset, so an explicit null can be told apart from a property that was never assigned.
        /// </summary>
        private String _AttributeName;
        private bool _flagAttributeName;
        private String _DirectoryAttributeName;
        private bool _flagDirectoryAttributeName;
        private Boolean? _Required;
        private bool _flagRequired;
        /// <summary>
        /// Json.NET fills this with JSON properties that match no declared member and writes them
        /// back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Built from the extension data on the first read that gives a non-null result, and not
        /// rebuilt if the JObject changes afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Default constructor.
        /// </summary>
        [JsonConstructorAttribute]
        public LdapUserAttributeMapping() { }
        /// <summary>
        /// Name of the local attribute in EvteTo Aria Operations for Logs.
        /// </summary>
        /// <value>Name of the local attribute in EvteTo Aria Operations for Logs.</value>
        [DataMember(Name = "attributeName", IsRequired = true, EmitDefaultValue = (true))]
        public virtual String AttributeName {
            get {
                return this._AttributeName;
            }
            set { this._AttributeName = value; _flagAttributeName = true; }
        }
        /// <summary>
        /// Json.NET calls this by naming convention. Returning false omits attributeName from the
        /// output, so an unassigned property is absent rather than written as null.
        /// </summary>
        public bool ShouldSerializeAttributeName() {
            return _flagAttributeName;
        }
        /// <summary>
        /// Name of the directory attribute.
        /// </summary>
        /// <value>Name of the directory attribute.</value>
        [DataMember(Name = "directoryAttributeName", IsRequired = true, EmitDefaultValue = (true))]
        public virtual String DirectoryAttributeName {
            get {
                return this._DirectoryAttributeName;
            }
            set { this._DirectoryAttributeName = value; _flagDirectoryAttributeName = true; }
        }
        public bool ShouldSerializeDirectoryAttributeName() {
            return _flagDirectoryAttributeName;
        }
        /// <summary>
        /// Indicates whether a value is required for this attribute.
        /// </summary>
        /// <value>Indicates whether a value is required for this attribute.</value>
        [DataMember(Name = "required", EmitDefaultValue = (true))]
        public virtual Boolean? Required {
            get {
                return this._Required;
            }
            set { this._Required = value; _flagRequired = true; }
        }
        public bool ShouldSerializeRequired() {
            return _flagRequired;
        }
        /// <summary>
        /// Gets Additional Properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (this._jsonExtensionExpandoObject == null) {
                    // When there is no extension data the result stays null, and this conversion
                    // runs again on every read.
                    this._jsonExtensionExpandoObject = ((JToken)this._jsonExtensionData)?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Produces indented output; the wrapper subclass overrides this to return its stored
            // text instead.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // An argument that is null or not an LdapUserAttributeMapping becomes null here and so
            // compares unequal.
            return this.Equals(input as LdapUserAttributeMapping);
        }

        /// <summary>
        /// Returns true if LdapUserAttributeMapping instances are equal
        /// </summary>
        /// <param name="input">Instance of LdapUserAttributeMapping to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LdapUserAttributeMapping input) {
            if (input == null)
                return false;
            // Strings compare ordinally and Required compares by nullable value, so two nulls
            // match. Extension data is compared structurally with DeepEquals rather than by
            // reference.
            return
                (
                    this.AttributeName == input.AttributeName ||
                    (this.AttributeName != null &&
                    this.AttributeName.Equals(input.AttributeName))
                ) &&
                (
                    this.DirectoryAttributeName == input.DirectoryAttributeName ||
                    (this.DirectoryAttributeName != null &&
                    this.DirectoryAttributeName.Equals(input.DirectoryAttributeName))
                ) &&
                (
                    this.Required == input.Required ||
                    (this.Required != null &&
                    this.Required.Equals(input.Required))
                ) &&
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                   (this.AdditionalProperties != null &&
                   JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Seed 41 and factor 59 fold each member in order, and the arithmetic wraps in the
            // default unchecked context. Example: with both names null, Required null and no
            // extension data, the result is 41 * 59 + 0 = 2419.
            int hashCode = 41;
            if (this.AttributeName != null) {
                hashCode = hashCode * 59 + this.AttributeName.GetHashCode();
            }
            if (this.DirectoryAttributeName != null) {
                hashCode = hashCode * 59 + this.DirectoryAttributeName.GetHashCode();
            }
            // A null Required hashes to 0, so unlike the skipped null strings it still multiplies
            // the accumulator.
            hashCode = hashCode * 59 + this.Required.GetHashCode();
            if (this.AdditionalProperties != null) {
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("AttributeName: ").Append(AttributeName).Append(", ");
            sb.Append("DirectoryAttributeName: ").Append(DirectoryAttributeName).Append(", ");
            // A null Required appends nothing, which leaves a trailing "Required: ". Extension
            // data is never included in this text.
            sb.Append("Required: ").Append(Required);
            return sb.ToString();
        }

        /// <summary>
        /// Validate implementation for IValidatableObject
        /// </summary>
        /// <returns>Validation Result, IEnumerable of ValidationResult</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // AttributeName (string) minLength
            if (this._flagAttributeName && this.AttributeName != null && this.AttributeName.Length < 1) {
                // Reached only for a name that was assigned, is non-null and is empty; a null or
                // unassigned name produces no result. Results are produced lazily as the caller
                // enumerates.
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for AttributeName, length must be greater than 1.", new[] { "AttributeName" });
            }

            // DirectoryAttributeName (string) minLength
            if (this._flagDirectoryAttributeName && this.DirectoryAttributeName != null && this.DirectoryAttributeName.Length < 1) {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for DirectoryAttributeName, length must be greater than 1.", new[] { "DirectoryAttributeName" });
            }

            yield break;
        }
        /// <summary>
        /// Opaque value held for IExtensionData, separate from the JSON extension JObject.
        /// GetExtensionData returns null until SetExtensionData runs.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData() {
            return this.__extensionData;
        }
        public void SetExtensionData(object extensionData) {
            // Only the first call is accepted; a second call throws even when it passes the same
            // value.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
