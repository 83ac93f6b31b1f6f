namespace EvteTo.Bindings.vSphere.Model {
    using System.Linq;
    using System.Text;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq.Expressions;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Serializable object = Vcenter.Vcha.Cluster.Witness.RedeploySpec
    /// </summary>
    [DataContract(Name = "Vcenter.Vcha.Cluster.Witness.RedeploySpec")]
    public class VcenterVchaClusterWitnessRedeploySpec : IExtensionData, System.IEquatable<VcenterVchaClusterWitnessRedeploySpec>, IValidatableObject {
        /// <summary>
        /// Extension data set only by the deserializer.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Dynamically allocated expando object holding additional properties.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Holds the first level properties extension data.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Set on the first SetExtensionData call and never cleared.
        /// </summary>
        private bool _extensionDataSet;
        

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVchaClusterWitnessRedeploySpec" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public VcenterVchaClusterWitnessRedeploySpec() { }

        /// <summary>
        /// Gets or Sets HaIp
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "ha_ip", EmitDefaultValue = true)]
        public virtual VcenterVchaIpSpec HaIp { get; set; }

        /// <summary>
        /// Gets or Sets Placement
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "placement", IsRequired = true, EmitDefaultValue = true)]
        public virtual VcenterVchaPlacementSpec Placement { get; set; }

        /// <summary>
        /// Gets or Sets VcSpec
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "vc_spec", EmitDefaultValue = true)]
        public virtual VcenterVchaCredentialsSpec VcSpec { get; set; }

        /// <summary>
        /// All the additional(unknown or unexposed) properties estimated for this Object.
        /// </summary>
        /// <value>All the additional properties of this Object.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Lazily converted and cached; stays null when the payload had no unknown
                    // fields, so Equals then treats two such objects as equal on that term.
                    _jsonExtensionExpandoObject = ((Newtonsoft.Json.Linq.JToken)_jsonExtensionData)?.ToObject<System.Dynamic.ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson() {
            // Indented Newtonsoft output; the JsonWrapper subclass returns its own stored string
            // instead.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        
        public override bool Equals(object input) {
            return this.Equals(input as VcenterVchaClusterWitnessRedeploySpec);
        }

        /// <summary>
        /// Returns true if VcenterVchaClusterWitnessRedeploySpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVchaClusterWitnessRedeploySpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVchaClusterWitnessRedeploySpec input) {
            if (input == null) {
                return false;
            }
            if (input is VcenterVchaClusterWitnessRedeploySpecJsonWrapper) {
                return input.Equals((object)this);
            }
#pragma warning disable SA1119 // Statement should not use unnecessary parenthesis
            // All three typed fields and the additional properties must match; null equals only
            // null for each field.
            return 
                (this.HaIp == input.HaIp ||
                 (this.HaIp != null &&
                 this.HaIp.Equals(input.HaIp))
                )
                &&(this.Placement == input.Placement ||
                 (this.Placement != null &&
                 this.Placement.Equals(input.Placement))
                )
                &&(this.VcSpec == input.VcSpec ||
                 (this.VcSpec != null &&
                 this.VcSpec.Equals(input.VcSpec))
                )
                && 
                (this.AdditionalProperties == input.AdditionalProperties ||
                 (this.AdditionalProperties != null &&
                 Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
#pragma warning restore SA1119 // Statement should not use unnecessary parenthesis
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // For example, with only Placement present and hashing to 7, the result is 41 * 59 +
            // 7 = 2426.
            int hashCode = 41;
#pragma warning disable SA1119 // Statement should not use unnecessary parenthesis
                if (this.HaIp != null) {
 hashCode = (hashCode * 59) + this.HaIp.GetHashCode(); }
                if (this.Placement != null) {
 hashCode = (hashCode * 59) + this.Placement.GetHashCode(); }
                if (this.VcSpec != null) {
 hashCode = (hashCode * 59) + this.VcSpec.GetHashCode(); }
                if (this.AdditionalProperties != null) {
 hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData); }
#pragma warning restore SA1119 // Statement should not use unnecessary parenthesis
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            if (this is IJsonWrapper) {
                return GetType().Name;
            }
            var sb = new System.Text.StringBuilder();
            sb.Append("HaIp: ").Append(HaIp?.ToString()).Append(", ");
            sb.Append("Placement: ").Append(Placement?.ToString()).Append(", ");
            // Only the three typed fields are written out; extras are omitted.
            sb.Append("VcSpec: ").Append(VcSpec?.ToString());
            return sb.ToString();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Returns no results, so a missing placement, which the contract marks required, is
            // not reported here.
            yield break;
        }
        /// <summary>
        /// Gets the Extension Data.
        /// </summary>
        /// <returns>The stored Extension data.</returns>
        public object GetExtensionData() {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the Extension Data.
        /// </summary>
        /// <param name="extensionData">The extension data to store during deserialization.</param>
        public void SetExtensionData(object extensionData) {
            // A second call throws; only the deserializer is expected to supply this.
            if (this._extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
         }
    }/// <summary>
    /// Used to instantiate an Object using pure Json rather than Object properties
    /// </summary>
    public class VcenterVchaClusterWitnessRedeploySpecJsonWrapper : VcenterVchaClusterWitnessRedeploySpec, EvteTo.Binding.OpenApi.Model.IJsonWrapper, System.IEquatable<VcenterVchaClusterWitnessRedeploySpec> {
        private readonly string _jsonString;

        public VcenterVchaClusterWitnessRedeploySpecJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }
        /// <summary>
        /// The typed properties of a redeploy spec are unavailable on this wrapper; any access
        /// throws NotSupportedException.
        /// </summary>
        public override VcenterVchaIpSpec HaIp { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public override VcenterVchaPlacementSpec Placement { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public override VcenterVchaCredentialsSpec VcSpec { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public override string ToJson() { return _jsonString; }

        public string GetJson() { return _jsonString; }
        public override bool Equals(object input) {
            return Equals(input as VcenterVchaClusterWitnessRedeploySpec);
        }
        public override bool Equals(VcenterVchaClusterWitnessRedeploySpec input) {
            if (input == null) {
                return false;
            }
#pragma warning disable SA1119 // Statement should not use unnecessary parenthesis
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
#pragma warning restore SA1119 // Statement should not use unnecessary parenthesis
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode() { return _jsonString == null ? 0 : _jsonString.GetHashCode(); }
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() { yield break; }
    }
}
