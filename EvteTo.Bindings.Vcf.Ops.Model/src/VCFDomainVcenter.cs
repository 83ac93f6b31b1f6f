using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model {
    /// <summary>
    /// VCFDomainVcenter
    /// </summary>
    [DataContract(Name = "VCFDomainVcenter")]
    public class VCFDomainVcenter : VcenterIntegration, IExtensionData, IEquatable<VCFDomainVcenter>, IValidatableObject {

        /// <summary>
        /// Credential(s) passed to the VCF API was validated against the integrated vCenter Server instance(s)
        /// </summary>
        private Nullable<bool> _ServiceCredentialsUsed;

        /// <summary>
        /// Flag to check if the property has been assigned a value. This is used to determine if the property should be serialized or not.
        /// </summary>
        private bool _flagServiceCredentialsUsed;

        /// <summary>
        /// Placeholder to put json object which is not understood by Model
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Placeholder to put expando object which is not understood by Model
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Stored by SetExtensionData and returned unchanged by GetExtensionData; it is independent
        /// of the base class's extension data.
        /// </summary>
        private object __extensionData;

        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="VCFDomainVcenter" /> class.
        /// </summary>
        [JsonConstructor]
        public VCFDomainVcenter() { }

        /// <summary>
        /// Credential(s) passed to the VCF API was validated against the integrated vCenter Server instance(s)
        /// </summary>
        [DataMember(Name = "serviceCredentialsUsed", EmitDefaultValue = true)]
        public virtual Nullable<bool> ServiceCredentialsUsed {
            get { return this._ServiceCredentialsUsed;}
            set {
                // Assigning null still marks the property as set, so "serviceCredentialsUsed":
                // null is serialized.
                this._ServiceCredentialsUsed = value;
                this._flagServiceCredentialsUsed = true;
            }
        }

        /// <summary>
        /// Returns whether ServiceCredentialsUsed has been assigned and should be serialized.
        /// </summary>
        /// <returns>true if assigned (boolean)</returns>
        public bool ShouldSerializeServiceCredentialsUsed() {
            // Found by Newtonsoft.Json through the ShouldSerialize naming convention; an
            // unassigned value is omitted.
            return this._flagServiceCredentialsUsed;
        }

        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                if (this._jsonExtensionExpandoObject == null) {
                    // The cache is filled on first access and is not refreshed. It stays null when
                    // there are no unknown fields.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Serializes the whole object, so the inherited VcenterIntegration members are
            // included next to ServiceCredentialsUsed.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VCFDomainVcenter);
        }

        /// <summary>
        /// Returns true if VCFDomainVcenter instances are equal
        /// </summary>
        /// <param name="input">Instance of VCFDomainVcenter to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VCFDomainVcenter input) {
            if (input == null) {
                return false;
            }
            // Base equality is checked first.
            return base.Equals(input) && 
                (
                    this.ServiceCredentialsUsed == input.ServiceCredentialsUsed ||
                    (this.ServiceCredentialsUsed != null &&
                    this.ServiceCredentialsUsed.Equals(input.ServiceCredentialsUsed))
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
                // Starts from the base hash rather than 41 so that the inherited fields
                // contribute. A null ServiceCredentialsUsed adds 0 after the multiply.
                int hashCode = base.GetHashCode();
                // Hash code for property ServiceCredentialsUsed
                hashCode = hashCode * 59 + this.ServiceCredentialsUsed.GetHashCode();
                // Hash code for property AdditionalProperties
                if (this.AdditionalProperties != null) {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();

            // Only this class's field is printed; the inherited fields do not appear.
            sb.Append("ServiceCredentialsUsed: ").Append(this.ServiceCredentialsUsed);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Base results are passed through unchanged; this class adds no rules of its own.
            foreach (var value in base.Validate()) {
                yield return value;
            }
            yield break;
        }

        public object GetExtensionData() {
            return this.__extensionData;
        }

        /// <summary>
        /// Throws on a second call, so the value can be set at most once.
        /// </summary>
        public void SetExtensionData(object extensionData) {
             if (this._extensionDataSet) {
                 throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
             } else {
                this._extensionDataSet = true;
                this.__extensionData = extensionData;
             }
        }
    }

    /// <summary>
    /// Holds raw JSON in place of typed fields; it never calls the base Validate.
    /// </summary>
    public class VCFDomainVcenterJsonWrapper : VCFDomainVcenter, IJsonWrapper, IEquatable<VCFDomainVcenter> {
        private readonly string _jsonString;

        public VCFDomainVcenterJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Credential(s) passed to the VCF API was validated against the integrated vCenter Server instance(s)
        /// </summary>
        public new Nullable<bool> ServiceCredentialsUsed {
            // Hidden with new, so access through a VCFDomainVcenter or VcenterIntegration
            // reference does not reach these throwing accessors.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return this._jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson() {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VCFDomainVcenter);
        }

        /// <summary>
        /// Returns true if VCFDomainVcenter instances are equal
        /// </summary>
        /// <param name="input">Instance of VCFDomainVcenter to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(VCFDomainVcenter input) {
            if (input == null) {
                return false;
            }
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
