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
    /// VCFDomainSummary
    /// </summary>
    [DataContract(Name = "VCFDomainSummary")]
    public class VCFDomainSummary : IExtensionData, IEquatable<VCFDomainSummary>, IValidatableObject {

        /// <summary>
        /// domain id
        /// </summary>
        private Nullable<Guid> _DomainId;

        /// <summary>
        /// Flag to check if the property has been assigned a value. This is used to determine if the property should be serialized or not.
        /// </summary>
        private bool _flagDomainId;

        /// <summary>
        /// vCenter URL
        /// </summary>
        private string _VcUrl;

        /// <summary>
        /// Flag to check if the property has been assigned a value. This is used to determine if the property should be serialized or not.
        /// </summary>
        private bool _flagVcUrl;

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
        /// Holds whatever SetExtensionData received; it is separate from _jsonExtensionData and is
        /// never merged into AdditionalProperties.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Guards SetExtensionData so that the value can be set at most once per instance.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="VCFDomainSummary" /> class.
        /// </summary>
        [JsonConstructor]
        public VCFDomainSummary() { }

        /// <summary>
        /// domain id
        /// </summary>
        [DataMember(Name = "domainId", EmitDefaultValue = true)]
        public virtual Nullable<Guid> DomainId {
            get { return this._DomainId;}
            set {
                this._DomainId = value;
                // Setting the flag even when value is null makes ShouldSerializeDomainId true, so
                // an explicit null is still written as "domainId": null; a property never assigned
                // is left out.
                this._flagDomainId = true;
            }
        }

        /// <summary>
        /// Returns whether DomainId has been assigned and should be serialized.
        /// </summary>
        /// <returns>true if assigned (boolean)</returns>
        public bool ShouldSerializeDomainId() {
            // Newtonsoft.Json calls ShouldSerialize<Property> by naming convention, so renaming
            // this method or the property silently turns off the skip for unassigned values.
            return this._flagDomainId;
        }

        /// <summary>
        /// vCenter URL
        /// </summary>
        [DataMember(Name = "vcUrl", EmitDefaultValue = true)]
        public virtual string VcUrl {
            get { return this._VcUrl;}
            set {
                this._VcUrl = value;
                // An assignment of null still counts as set, so a null VcUrl is emitted rather
                // than omitted.
                this._flagVcUrl = true;
            }
        }

        /// <summary>
        /// Returns whether VcUrl has been assigned and should be serialized.
        /// </summary>
        /// <returns>true if assigned (boolean)</returns>
        public bool ShouldSerializeVcUrl() {
            return this._flagVcUrl;
        }

        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                if (this._jsonExtensionExpandoObject == null) {
                    // The expando is built once from the captured unknown fields and then cached;
                    // later changes to _jsonExtensionData are not reflected. It stays null when
                    // the JSON had no unknown fields, so the conversion is tried again on each
                    // call.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // This goes through the ShouldSerialize methods, so only assigned properties and any
            // extension data appear in the output.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VCFDomainSummary);
        }

        /// <summary>
        /// Returns true if VCFDomainSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of VCFDomainSummary to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VCFDomainSummary input) {
            if (input == null) {
                return false;
            }
            // Two null values count as equal through the == branch.
            return 
                (
                    this.DomainId == input.DomainId ||
                    (this.DomainId != null &&
                    this.DomainId.Equals(input.DomainId))
                ) &&
                (
                    this.VcUrl == input.VcUrl ||
                    (this.VcUrl != null &&
                    this.VcUrl.Equals(input.VcUrl))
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
                // 41 and 59 are the seed and the multiplier. For example, with a null DomainId and
                // no other fields, the result is 41*59 + 0 = 2419.
                int hashCode = 41;
                // Hash code for property DomainId
                hashCode = hashCode * 59 + this.DomainId.GetHashCode();
                // Hash code for property VcUrl
                if (this.VcUrl != null) {
                    // A null VcUrl adds nothing to the hash, so null and an unset VcUrl hash the
                    // same way.
                    hashCode = hashCode * 59 + this.VcUrl.GetHashCode();
                }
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

            // A null DomainId appends nothing, which leaves "DomainId: , ".
            sb.Append("DomainId: ").Append(this.DomainId).Append(", ");
            sb.Append("VcUrl: ").Append(this.VcUrl);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No constraints are declared for this model, so validation always yields an empty
            // sequence.
            yield break;
        }

        public object GetExtensionData() {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData) {
             // A second call throws even if the argument is the same, so callers must set this
             // only once.
             if (this._extensionDataSet) {
                 throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
             } else {
                this._extensionDataSet = true;
                this.__extensionData = extensionData;
             }
        }
    }

    /// <summary>
    /// Carries raw JSON verbatim in place of typed fields; equality, hashing and ToJson work only
    /// on the stored string.
    /// </summary>
    public class VCFDomainSummaryJsonWrapper : VCFDomainSummary, IJsonWrapper, IEquatable<VCFDomainSummary> {
        private readonly string _jsonString;

        public VCFDomainSummaryJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// domain id
        /// </summary>
        public new Nullable<Guid> DomainId {
            // The property is hidden with new rather than overridden, so access through a
            // VCFDomainSummary reference reaches the base property and does not throw.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// vCenter URL
        /// </summary>
        public new string VcUrl {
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
            return this.Equals(input as VCFDomainSummary);
        }

        /// <summary>
        /// Returns true if VCFDomainSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of VCFDomainSummary to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(VCFDomainSummary input) {
            if (input == null) {
                return false;
            }
            // Compares against input.ToJson(), which is indented serialization for a plain
            // instance, so a wrapper and a plain instance with the same data usually compare
            // unequal.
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
