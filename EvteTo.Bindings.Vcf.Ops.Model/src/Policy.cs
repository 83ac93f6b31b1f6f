using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Vcf.Ops.Model;
using System.Dynamic;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Only properties whose setters have run are written to JSON. Members with no matching
    /// property are kept in _jsonExtensionData and written back out.
    /// </summary>
    [DataContract(Name = "policy")]
    public class Policy : IExtensionData, IEquatable<Policy>, IValidatableObject
    {
        private string _Description;
        /// <summary>
        /// Setting a property raises its flag even when the value is null. An explicit null is then
        /// sent as "description": null, while a property never touched is left out entirely.
        /// </summary>
        private bool _flagDescription;

        private Guid? _Id;
        private bool _flagId;

        private string _Name;
        private bool _flagName;

        private Guid? _ParentPolicy;
        private bool _flagParentPolicy;

        /// <summary>
        /// Newtonsoft fills this with JSON members that match no property and emits them again on
        /// serialization, so unknown fields survive a round trip.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Holds the extension data handed over through SetExtensionData. It can only be assigned
        /// once.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="Policy" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public Policy() { }
        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name = "description", EmitDefaultValue = true)]
        public virtual string Description { get { return _Description; } set { _Description = value; _flagDescription = true; } }
        /// <summary>
        /// Newtonsoft calls ShouldSerialize plus the property name by convention. Returning false
        /// omits the member from the output.
        /// </summary>
        public bool ShouldSerializeDescription() => _flagDescription;
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public virtual Guid? Id { get { return _Id; } set { _Id = value; _flagId = true; } }
        public bool ShouldSerializeId() => _flagId;
        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name { get { return _Name; } set { _Name = value; _flagName = true; } }
        public bool ShouldSerializeName() => _flagName;
        /// <summary>
        /// Gets or Sets ParentPolicy
        /// </summary>
        [DataMember(Name = "parentPolicy", EmitDefaultValue = true)]
        public virtual Guid? ParentPolicy { get { return _ParentPolicy; } set { _ParentPolicy = value; _flagParentPolicy = true; } }
        public bool ShouldSerializeParentPolicy() => _flagParentPolicy;

        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Built on first read and then cached, so later changes to _jsonExtensionData are
                // not seen here. This stays null when there were no unknown members.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A null or a non-Policy argument becomes null and so compares unequal.
            return this.Equals(input as Policy);
        }

        /// <summary>
        /// Returns true if Policy instances are equal
        /// </summary>
        /// <param name="input">Instance of Policy to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Policy input) {
            if (input == null)
                return false;

            // Each field matches when both sides are null or the values are equal. All four fields
            // and AdditionalProperties must match.
            return
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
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
                    this.ParentPolicy == input.ParentPolicy ||
                    (this.ParentPolicy != null &&
                    this.ParentPolicy.Equals(input.ParentPolicy))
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
            // With only Description set, to a string whose hash is h, the result is 41 * 59 + h,
            // followed by the steps for the other fields. Wrapping on overflow is intended.
            int hashCode = 41;
            if (this.Description != null)
            hashCode = hashCode * 59 + this.Description.GetHashCode();
            // A Guid? with no value hashes to 0, so no null check is needed.
            hashCode = hashCode * 59 + this.Id.GetHashCode();
            if (this.Name != null)
            hashCode = hashCode * 59 + this.Name.GetHashCode();
            hashCode = hashCode * 59 + this.ParentPolicy.GetHashCode();
            if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
          }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            sb.Append("Description: ").Append(Description).Append(", ");
            sb.Append("Id: ").Append(Id).Append(", ");
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("ParentPolicy: ").Append(ParentPolicy);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Name (string) minLength
            if (this._flagName && this.Name != null && this.Name.Length < 1) {
                // Only an empty string fails this check. A null Name, or one never set, passes.
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for Name, length must be greater than 1.", new[] { "Name" });
            }
        }

        public object GetExtensionData() {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // A second call throws, so the first value handed over is the one kept.
            if (this._extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this.__extensionData = extensionData;
            this._extensionDataSet = true;
        }
    }

    /// <summary>
    /// Carries a raw JSON string in place of field values. Its properties hide the base ones with
    /// new rather than override them, so they throw only when reached through the wrapper type.
    /// Through a Policy reference, the base properties are used.
    /// </summary>
    public class PolicyJsonWrapper: Policy, IJsonWrapper, IEquatable<Policy> {
        private readonly string _jsonString;
        public PolicyJsonWrapper(string jsonString): base() {
            this._jsonString = jsonString;
        }
        
        public new string Description {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new Guid? Id {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string Name {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new Guid? ParentPolicy {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the stored text unchanged, so the caller's exact JSON is what gets sent.
        /// </summary>
        public override string ToJson() {
            return this._jsonString;
        }

        public string GetJson() {
            return this._jsonString;
        }
        
        public override bool Equals(object input) {
            return this.Equals(input as Policy);
        }

        /// <summary>
        /// Returns true if Policy instances are equal
        /// </summary>
        /// <param name="input">Instance of Policy to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(Policy input) {
            if (input == null)
                return false;

            // The comparison is ordinal. The other side is compared through its own ToJson, which
            // for a plain Policy is indented output, so whitespace and member order affect the
            // result.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0; 
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
            
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // No checks apply to the wrapped text.
            yield break; // no validation needed for json wrapper object
        }

    }

}
