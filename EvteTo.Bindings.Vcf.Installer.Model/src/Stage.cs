/*
 * Models a single stage read from JSON with Json.NET: name, type, description, status, the two
 * timestamps, a list of errors, and any members the model does not declare. Most properties have
 * private setters and ShouldSerialize methods that return false. As a result, ToJson writes
 * creationTimestamp only once its setter has run, together with the captured extra members. Equals
 * and GetHashCode cover every declared property and the extra members, Validate reports nothing,
 * and extension data passed to SetExtensionData may be assigned only once.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Vcf.Installer.Model {
    /// <summary>
    /// Stage
    /// </summary>
    [DataContract(Name = "Stage")]
    public class Stage : IExtensionData, IEquatable<Stage>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
        /// <summary>
        /// Backing field so that the setter can also raise _flagCreationTimestamp; it holds null
        /// until assigned.
        /// </summary>
        private string _CreationTimestamp;
        /// <summary>
        /// Becomes true on the first assignment, even of null, and never goes back to false;
        /// ShouldSerializeCreationTimestamp returns it.
        /// </summary>
        private bool _flagCreationTimestamp;
        /// <summary>
        /// Initializes a new instance of the <see cref="Stage" /> class.
        /// </summary>
        [JsonConstructor]
        public Stage() {}

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name { get; private set; }
        /// <summary>
        /// Json.NET calls a ShouldSerialize method named after a property and skips that property
        /// when it returns false, so name is never written by ToJson even though it is declared
        /// required.
        /// </summary>
        public bool ShouldSerializeName() { return false; }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Type { get; private set; }
        public bool ShouldSerializeType() { return false; }

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name = "description", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Description { get; private set; }
        public bool ShouldSerializeDescription() { return false; }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Status { get; private set; }
        public bool ShouldSerializeStatus() { return false; }

        /// <summary>
        /// Gets or Sets CreationTimestamp
        /// </summary>
        [DataMember(Name = "creationTimestamp", IsRequired = true, EmitDefaultValue = true)]
        public virtual string CreationTimestamp {
            get { return _CreationTimestamp; }
            set {
                _CreationTimestamp = value;
                _flagCreationTimestamp = true;
            }
        }

        /// <summary>
        /// A new Stage serializes without creationTimestamp. After the setter runs, whether in code
        /// or while deserializing, the member is written, and a null value is written as null under
        /// Json.NET's default null handling.
        /// </summary>
        public bool ShouldSerializeCreationTimestamp() { return _flagCreationTimestamp; }

        /// <summary>
        /// Gets or Sets CompletionTimestamp
        /// </summary>
        [DataMember(Name = "completionTimestamp", EmitDefaultValue = true)]
        public virtual string CompletionTimestamp { get; private set; }
        public bool ShouldSerializeCompletionTimestamp() { return false; }

        /// <summary>
        /// Gets or Sets Errors
        /// </summary>
        [DataMember(Name = "errors", EmitDefaultValue = true)]
        public virtual List<Error> Errors { get; private set; }
        public bool ShouldSerializeErrors() { return false; }

        /// <summary>
        /// Json.NET stores JSON members that match no declared property here, so they survive a
        /// read and are written back by ToJson.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionDataAttribute]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, filled on first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // The conversion runs once and is then reused while the cache is non-null. A null
                // store leaves the cache null, so the check repeats on the next read.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Output is indented, so it contains line breaks and spacing that any text comparison
            // against it must match.
            return JsonConvert.SerializeObject(this, global::Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A non-Stage argument becomes null through the as cast, so the result is false.
            return this.Equals(input as Stage);
        }

        /// <summary>
        /// Returns true if Stage instances are equal
        /// </summary>
        /// <param name="input">Instance of Stage to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Stage input) {
            if (input == null) {
                return false;
            }
            // Strings match when both are null or equal ordinally. Lists match only when both are
            // null or both hold equal items in the same order, so a null list and an empty one
            // differ. Extra members are compared structurally with JToken.DeepEquals, where two
            // null stores count as equal.
            return
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) &&
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                ) &&
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) &&
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) &&
                (
                    this.CreationTimestamp == input.CreationTimestamp ||
                    (this.CreationTimestamp != null &&
                    this.CreationTimestamp.Equals(input.CreationTimestamp))
                ) &&
                (
                    this.CompletionTimestamp == input.CompletionTimestamp ||
                    (this.CompletionTimestamp != null &&
                    this.CompletionTimestamp.Equals(input.CompletionTimestamp))
                ) &&
                (
                    this.Errors == input.Errors ||
                    this.Errors != null &&
                    input.Errors != null &&
                    this.Errors.SequenceEqual(input.Errors)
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
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41 and folds in each non-null value by multiplying by 59 and adding
                // that value's hash. With only Name set this gives 41 * 59 + Name.GetHashCode(),
                // that is 2419 plus the name's hash. Null properties add nothing.
                int hashCode = 41;
                if (this.Name != null)
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                if (this.Type != null)
                    hashCode = (hashCode * 59) + this.Type.GetHashCode();
                if (this.Description != null)
                    hashCode = (hashCode * 59) + this.Description.GetHashCode();
                if (this.Status != null)
                    hashCode = (hashCode * 59) + this.Status.GetHashCode();
                if (this.CreationTimestamp != null)
                    hashCode = (hashCode * 59) + this.CreationTimestamp.GetHashCode();
                if (this.CompletionTimestamp != null)
                    hashCode = (hashCode * 59) + this.CompletionTimestamp.GetHashCode();
                // Each list item contributes in order, with null items counted as 0, matching the
                // ordered comparison in Equals.
                if (this.Errors != null)
                    foreach (var item in this.Errors)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                // Reading AdditionalProperties here also fills its cache. It is non-null only when
                // _jsonExtensionData is, and the hash is then taken from that raw JObject, the
                // same object Equals compares.
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("Name: " + Name + ", ");
            sb.Append("Type: " + Type + ", ");
            sb.Append("Description: " + Description + ", ");
            sb.Append("Status: " + Status + ", ");
            sb.Append("CreationTimestamp: " + CreationTimestamp + ", ");
            sb.Append("CompletionTimestamp: " + CompletionTimestamp + ", ");
            // Errors is concatenated through List's ToString, which yields the list's type name
            // rather than the individual errors.
            sb.Append("Errors: " + Errors);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Yields nothing, so no property of a Stage is ever checked.
            yield break;
        }

        /// <summary>
        /// Holds whatever SetExtensionData was given; it is null until then.
        /// </summary>
        private object __extensionData;
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Guard that allows SetExtensionData to succeed only once per instance.
        /// </summary>
        private bool _extensionDataSet = false;
        public void SetExtensionData(object extensionData) {
            // A second call throws NotSupportedException and leaves the first value in place. The
            // first call is accepted even with null, and every later call still throws.
            if (_extensionDataSet) {
                throw new global::System.NotSupportedException(
                    "This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }
}
