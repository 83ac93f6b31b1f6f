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
    /// Serializable object = Vcenter.Vcha.Cluster.WitnessSpec
    /// </summary>
    [DataContract(Name = "Vcenter.Vcha.Cluster.WitnessSpec")]
    public class VcenterVchaClusterWitnessSpec : IExtensionData, System.IEquatable<VcenterVchaClusterWitnessSpec>, IValidatableObject {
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
        /// Records that the one-time extension data assignment has happened.
        /// </summary>
        private bool _extensionDataSet;
        

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVchaClusterWitnessSpec" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public VcenterVchaClusterWitnessSpec() { }

        /// <summary>
        /// Gets or Sets Placement
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "placement", EmitDefaultValue = true)]
        public virtual VcenterVchaPlacementSpec Placement { get; set; }

        /// <summary>
        /// Gets or Sets HaIp
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "ha_ip", IsRequired = true, EmitDefaultValue = true)]
        public virtual VcenterVchaIpSpec HaIp { get; set; }

        /// <summary>
        /// All the additional(unknown or unexposed) properties estimated for this Object.
        /// </summary>
        /// <value>All the additional properties of this Object.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Built once from unknown JSON fields and cached; null when there were none.
                    _jsonExtensionExpandoObject = ((Newtonsoft.Json.Linq.JToken)_jsonExtensionData)?.ToObject<System.Dynamic.ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        
        public override bool Equals(object input) {
            return this.Equals(input as VcenterVchaClusterWitnessSpec);
        }

        /// <summary>
        /// Returns true if VcenterVchaClusterWitnessSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVchaClusterWitnessSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVchaClusterWitnessSpec input) {
            if (input == null) {
                return false;
            }
            if (input is VcenterVchaClusterWitnessSpecJsonWrapper) {
                return input.Equals((object)this);
            }
#pragma warning disable SA1119 // Statement should not use unnecessary parenthesis
            return 
                (this.Placement == input.Placement ||
                 (this.Placement != null &&
                 this.Placement.Equals(input.Placement))
                )
                &&(this.HaIp == input.HaIp ||
                 (this.HaIp != null &&
                 this.HaIp.Equals(input.HaIp))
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
            int hashCode = 41;
#pragma warning disable SA1119 // Statement should not use unnecessary parenthesis
                if (this.Placement != null) {
 hashCode = (hashCode * 59) + this.Placement.GetHashCode(); }
                if (this.HaIp != null) {
 hashCode = (hashCode * 59) + this.HaIp.GetHashCode(); }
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
            var sb = new System.Text.StringBuilder();
            sb.Append("Placement: ").Append(Placement?.ToString()).Append(", ");
            // Extras are not included in the text.
            sb.Append("HaIp: ").Append(HaIp?.ToString());
            return sb.ToString();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No checks are made, so the required ha_ip is not validated here.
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
            // Extension data can be set only once; a repeat call throws.
            if (this._extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
         }
    }
}
