using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Details about a non-compliant configuration
    /// </summary>
    [DataContract(Name = "PolicyNonCompliantConfig")]
    public class PolicyNonCompliantConfig : IExtensionData, IEquatable<PolicyNonCompliantConfig>, IValidatableObject {

        // Nullable attributes cannot be used with JsonProperty and DataMember attributes
        // Hence private variables are created and appropriate serialization is applied
        private PolicyResourceReference _ReportedBy;

        // Flags to identify if a property is set or not
        private bool _flagReportedBy = false;

        /* Not using member variables for ExtensionData and ExpandoObject as properties
           can have property name "ExtensionData" or "ExpandObject".
           hence using attribute for generated code */
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily from the captured extension JSON on first read of AdditionalProperties and
        /// then reused, so later changes to the extension data are not reflected.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject = null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyNonCompliantConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyNonCompliantConfig() {
        }

        /// <summary>
        /// List of resource references when non compliance is associated to any
        /// resource
        /// </summary>
        /// <value>List of resource references when non compliance is associated
        /// to any resource</value>
        [DataMember(Name = "affected_resources", EmitDefaultValue = true)]
        public virtual List<PolicyResourceReference> AffectedResources { get; private set; }

        /// <summary>
        /// Plese use <see cref="shouldSerializeAffectedResources"/> to identify if this needs to be serialized
        /// </summary>
        public bool ShouldSerializeAffectedResources() {
            // Always false, so Newtonsoft.Json omits AffectedResources on output even when it
            // holds a value; the value can still be read in from JSON through the private setter.
            return false;
        }

        /// <summary>
        /// Get or Sets ReportedBy
        /// </summary>
        [DataMember(Name = "reported_by", EmitDefaultValue = true)]
        public virtual PolicyResourceReference ReportedBy {
            get {
                return _ReportedBy;
            }
            set {
                _ReportedBy = value;
                _flagReportedBy = true;
            }
        }

        /// <summary>
        /// Plese use <see cref="shouldSerializeReportedBy"/> to identify if this needs to be serialized
        /// </summary>
        public bool ShouldSerializeReportedBy() {
            // ReportedBy is the only property here that can be written from code, and it is
            // emitted only after its setter has run. Assigning null still sets the flag, so an
            // explicit null is written out, while a value never assigned is left out.
            return _flagReportedBy;
        }

        /// <summary>
        /// Non-compliance error code
        /// </summary>
        /// <value>Non-compliance error code</value>
        [DataMember(Name = "non_compliance_code", EmitDefaultValue = true)]
        public virtual long? NonComplianceCode { get; private set; }

        /// <summary>
        /// Plese use <see cref="shouldSerializeNonComplianceCode"/> to identify if this needs to be serialized
        /// </summary>
        public bool ShouldSerializeNonComplianceCode() {
            // Always false, so the code is read in but never written out.
            return false;
        }

        /// <summary>
        /// Name of the violated policies forcing a suspect configuration.
        /// </summary>
        /// <value>Name of the violated policies forcing a suspect
        /// configuration.</value>
        [DataMember(Name = "compliance_names", EmitDefaultValue = true)]
        public virtual List<string> ComplianceNames { get; private set; }

        /// <summary>
        /// Plese use <see cref="shouldSerializeComplianceNames"/> to identify if this needs to be serialized
        /// </summary>
        public bool ShouldSerializeComplianceNames() {
            return false;
        }

        /// <summary>
        /// Descriptive detail of the non-compliance
        /// </summary>
        /// <value>Descriptive detail of the non-compliance</value>
        [DataMember(Name = "description", EmitDefaultValue = true)]
        public virtual string Description { get; private set; }

        /// <summary>
        /// Plese use <see cref="shouldSerializeDescription"/> to identify if this needs to be serialized
        /// </summary>
        public bool ShouldSerializeDescription() {
            return false;
        }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        /// <value>Gets additional properties</value>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // When no unknown JSON members were captured, the extension data is null and
                    // so is the result. A null result is not cached, so the conversion is tried
                    // again on every read.
                    _jsonExtensionExpandoObject = (_jsonExtensionData as JToken)?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input) {
            // A non-null object of another type becomes null through the "as" cast, so it compares
            // unequal.
            return this.Equals(input as PolicyNonCompliantConfig);
        }

        public bool Equals(PolicyNonCompliantConfig input) {
            if (input == null) {
                return false;
            }
            // Lists are compared element by element, but null and an empty list count as
            // different.
            return
                (
                    this.AffectedResources == input.AffectedResources ||
                    (this.AffectedResources != null &&
                    input.AffectedResources != null &&
                    this.AffectedResources.SequenceEqual(input.AffectedResources))
                ) &&
                (
                    this.ReportedBy == input.ReportedBy ||
                    (this.ReportedBy != null &&
                    this.ReportedBy.Equals(input.ReportedBy))
                ) &&
                (
                    this.NonComplianceCode == input.NonComplianceCode ||
                    (this.NonComplianceCode != null &&
                    this.NonComplianceCode.Equals(input.NonComplianceCode))
                ) &&
                (
                    this.ComplianceNames == input.ComplianceNames ||
                    (this.ComplianceNames != null &&
                    input.ComplianceNames != null &&
                    this.ComplianceNames.SequenceEqual(input.ComplianceNames))
                ) &&
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) &&
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        public override int GetHashCode() {
            unchecked {
                int hashCode = 41;
                if (this.AffectedResources != null) {
                    foreach (var item in this.AffectedResources)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                if (this.ReportedBy != null) {
                    hashCode = hashCode * 59 + this.ReportedBy.GetHashCode();
                }
                // A null long? hashes to 0, so no null check is needed on this line.
                hashCode = hashCode * 59 + this.NonComplianceCode.GetHashCode();
                if (this.ComplianceNames != null) {
                    foreach (var item in this.ComplianceNames)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                if (this.Description != null) {
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                }
                if (this.AdditionalProperties != null) {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        public override string ToString() {
            var sb = new StringBuilder();
            // A List does not override ToString, so this prints the type name rather than the
            // elements. AdditionalProperties is left out of this text.
            sb.Append("AffectedResources: " + AffectedResources + ", ");
            sb.Append("ReportedBy: " + ReportedBy + ", ");
            sb.Append("NonComplianceCode: " + NonComplianceCode + ", ");
            sb.Append("ComplianceNames: " + ComplianceNames + ", ");
            sb.Append("Description: " + Description);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // There are no rules to check, so this returns an empty sequence, which a caller reads
            // as valid.
            yield break;
        }

        public Object GetExtensionData() {
            return this.__extensionData;
        }

        public void SetExtensionData(Object extensionData) {
            // The extension data can be set only once. A second call throws, even if the first
            // call passed null.
            if (this._extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private Object __extensionData;
        private bool _extensionDataSet;
    }
}
