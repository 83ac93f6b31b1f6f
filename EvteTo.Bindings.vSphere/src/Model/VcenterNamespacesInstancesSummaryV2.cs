using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using vSphere = EvteTo.Bindings.vSphere;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    ///  Summary information about a vSphere namespace. The information here
    ///  is not sufficient to invoke the Kubernetes APIs at extension URLs
    ///  and must be used with the detailed information in &lt;a
    ///  href=&quot;#Vcenter__Namespaces_Instances_Info&quot;&gt;Info&lt;/a&gt;
    ///  instead. 
    /// </summary>
    [DataContract(Name = "Vcenter.Namespaces.Instances.SummaryV2")]
    public class VcenterNamespacesInstancesSummaryV2 : IExtensionData, IEquatable<VcenterNamespacesInstancesSummaryV2>, IValidatableObject {
        /// <summary>
        /// Newtonsoft.Json fills this with every JSON property that has no matching DataMember, so
        /// unknown fields survive a read and are written back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built view of the extension data, exposed through AdditionalProperties and reused
        /// on later reads.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Separate from the JSON extension data: this holds the object passed through the
        /// IExtensionData contract, not unknown JSON fields.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so the value can be assigned only once.
        /// </summary>
        private bool _extensionDataSet = false;

        /// <summary>
        ///  Initializes a new instance of the <see cref="VcenterNamespacesInstancesSummaryV2" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterNamespacesInstancesSummaryV2() {
        }
        /// <summary>
        /// Gets or Sets Supervisor
        /// </summary>
        [DataMember(Name = "supervisor", IsRequired = true, EmitDefaultValue = true)]

        public virtual string Supervisor { get; set; }

        /// <summary>
        /// Gets or Sets ConfigStatus
        /// </summary>
        [DataMember(Name = "config_status", IsRequired = true, EmitDefaultValue = true)]

        public virtual string ConfigStatus { get; set; }

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name = "description", IsRequired = true, EmitDefaultValue = true)]

        public virtual string Description { get; set; }

        /// <summary>
        /// Gets or Sets SelfServiceNamespace
        /// </summary>
        [DataMember(Name = "self_service_namespace", EmitDefaultValue = true)]

        public virtual bool? SelfServiceNamespace { get; set; }

        /// <summary>
        /// Gets or Sets Stats
        /// </summary>
        [DataMember(Name = "stats", IsRequired = true, EmitDefaultValue = true)]

        public virtual VcenterNamespacesInstancesStats Stats { get; set; }

        /// <summary>
        /// Gets or Sets Namespace
        /// </summary>
        [DataMember(Name = "namespace", IsRequired = true, EmitDefaultValue = true)]

        public virtual string Namespace { get; set; }

        /// <summary>
        /// Returns all additional properties provided for this object that were not defined in schema
        /// </summary>
        /// <value>
        /// Values of all additional properties provided in json as dynamic object.
        /// </value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            // The conversion runs only while the cache is empty. When no unknown fields were read,
            // the source is null, the result stays null, and every call returns null.
            get {
                // A null cache is never reset once it holds a value, so later changes to the
                // extension data are not reflected here.
                if (this._jsonExtensionExpandoObject == null) {
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns a JSON string
        /// </summary>
        public virtual string ToJson() {
            // Serializes through the DataMember names, such as "config_status", and adds back any
            // extension data. Output is indented, which matters to callers that compare JSON text.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A null or an object of another type becomes null after the cast, so the typed
            // overload returns false.
            return this.Equals(input as VcenterNamespacesInstancesSummaryV2);
        }

        /// <summary>
        /// Returns true if VcenterNamespacesInstancesSummaryV2 instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespacesInstancesSummaryV2 to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespacesInstancesSummaryV2 input) {
            // Equality is by value. Each field pair matches when both are null, or when the left
            // is non-null and equals the right.
            if (input == null)
                return false;
            if (input is VcenterNamespacesInstancesSummaryV2JsonWrapper)
                return input.Equals((object)this);
            // The == test comes first so that two nulls count as equal before Equals is called on
            // a null reference.
            return 
                (
                    this.Supervisor == input.Supervisor ||
                    (this.Supervisor != null &&
                    this.Supervisor.Equals(input.Supervisor))
                ) && 
                (
                    this.ConfigStatus == input.ConfigStatus ||
                    (this.ConfigStatus != null &&
                    this.ConfigStatus.Equals(input.ConfigStatus))
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
                (
                    this.SelfServiceNamespace == input.SelfServiceNamespace ||
                    (this.SelfServiceNamespace != null &&
                    this.SelfServiceNamespace.Equals(input.SelfServiceNamespace))
                ) && 
                (
                    this.Stats == input.Stats ||
                    (this.Stats != null &&
                    this.Stats.Equals(input.Stats))
                ) && 
                (
                    this.Namespace == input.Namespace ||
                    (this.Namespace != null &&
                    this.Namespace.Equals(input.Namespace))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Wrapping on overflow is intended; in a checked context the multiply would throw for
            // long field combinations.
            unchecked // Overflow is fine, just wrap
            {
                // The value starts at 41 and each present field folds in as hash * 59 + fieldHash.
                // The first step with a field hash of h gives 41 * 59 + h = 2419 + h.
                int hashCode = 41;
                // A null field is skipped rather than hashed, so it leaves the running value
                // unchanged.
                if (this.Supervisor != null)
                    hashCode = hashCode * 59 + this.Supervisor.GetHashCode();
                if (this.ConfigStatus != null)
                    hashCode = hashCode * 59 + this.ConfigStatus.GetHashCode();
                if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                // No null guard is needed here: a nullable bool with no value hashes to 0, so null
                // still contributes a multiply by 59.
                hashCode = hashCode * 59 + this.SelfServiceNamespace.GetHashCode();
                if (this.Stats != null)
                    hashCode = hashCode * 59 + this.Stats.GetHashCode();
                if (this.Namespace != null)
                    hashCode = hashCode * 59 + this.Namespace.GetHashCode();
                // Reading AdditionalProperties here may build and cache the expando view as a side
                // effect.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string
        /// </summary>
        /// <returns>String</returns>
        public override string ToString() {
            // Lists the schema fields only; additional properties are left out. A null field
            // prints as an empty value after its label.
            var sb = new StringBuilder();
            sb.Append("Supervisor: ").Append(Supervisor).Append(", ");
            sb.Append("ConfigStatus: ").Append(ConfigStatus).Append(", ");
            sb.Append("Description: ").Append(Description).Append(", ");
            sb.Append("SelfServiceNamespace: ").Append(SelfServiceNamespace).Append(", ");
            sb.Append("Stats: ").Append(Stats).Append(", ");
            sb.Append("Namespace: ").Append(Namespace);
            return sb.ToString();
        }

        /// <summary>
        /// Returns a enumerator that contains all the validation errors 
        /// </summary>
        /// <returns>Validation results enumerator</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No rules are checked, so callers always get an empty sequence, even for required
            // fields left null.
            yield break;
        }

        /// <summary>
        /// Get Extension Data
        /// </summary>
        public object GetExtensionData() {
            // Returns null until SetExtensionData has been called.
            return this.__extensionData;
        }

        /// <summary>
        /// Set Extension Data
        /// </summary>
        public void SetExtensionData(object extensionData) {
            // A second call throws, even when it passes the same value or null.
            if (this._extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before the store, and both follow the check. Passing null still
            // counts as the one permitted assignment.
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
