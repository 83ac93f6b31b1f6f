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
    /// Serializable object = Vcenter.Vcha.Cluster.WitnessInfo
    /// </summary>
    [DataContract(Name = "Vcenter.Vcha.Cluster.WitnessInfo")]
    public class VcenterVchaClusterWitnessInfo : IExtensionData, System.IEquatable<VcenterVchaClusterWitnessInfo>, IValidatableObject {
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
        /// Guards the single permitted call to SetExtensionData; a second call throws.
        /// </summary>
        private bool _extensionDataSet;
        

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVchaClusterWitnessInfo" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public VcenterVchaClusterWitnessInfo() { }

        /// <summary>
        /// Gets or Sets Runtime
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "runtime", EmitDefaultValue = true)]
        public virtual VcenterVchaClusterNodeRuntimeInfo Runtime { get; set; }

        /// <summary>
        /// Gets or Sets HaIp
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "ha_ip", IsRequired = true, EmitDefaultValue = true)]
        public virtual VcenterVchaClusterIpInfo HaIp { get; set; }

        /// <summary>
        /// All the additional(unknown or unexposed) properties estimated for this Object.
        /// </summary>
        /// <value>All the additional properties of this Object.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // The expando is built once from the deserializer's unknown fields and cached,
                    // so later changes to the underlying data are not reflected; with no unknown
                    // fields it stays null and is rebuilt on each call.
                    _jsonExtensionExpandoObject = ((Newtonsoft.Json.Linq.JToken)_jsonExtensionData)?.ToObject<System.Dynamic.ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson() {
            // Serializes through Newtonsoft with indentation; the wrapper subclass overrides this
            // to return its stored text unchanged.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        
        public override bool Equals(object input) {
            return this.Equals(input as VcenterVchaClusterWitnessInfo);
        }

        /// <summary>
        /// Returns true if VcenterVchaClusterWitnessInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVchaClusterWitnessInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVchaClusterWitnessInfo input) {
            if (input == null) {
                return false;
            }
            if (input is VcenterVchaClusterWitnessInfoJsonWrapper) {
                return input.Equals((object)this);
            }
#pragma warning disable SA1119 // Statement should not use unnecessary parenthesis
            // Each pair of fields is equal if both are null or the same reference, otherwise by
            // the field's own Equals.
            return 
                (this.Runtime == input.Runtime ||
                 (this.Runtime != null &&
                 this.Runtime.Equals(input.Runtime))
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
            // The seed 41 and factor 59 mix fields in declaration order; a null field is skipped
            // rather than folded in as zero, so the multiplier is applied only for present fields.
            int hashCode = 41;
#pragma warning disable SA1119 // Statement should not use unnecessary parenthesis
                if (this.Runtime != null) {
 // Multiplication can overflow; this is harmless only because the project does not enable checked
 // arithmetic, where it would throw.
 hashCode = (hashCode * 59) + this.Runtime.GetHashCode(); }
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
            // Only the typed fields appear; unknown properties from the payload are left out of
            // the text.
            sb.Append("Runtime: ").Append(Runtime?.ToString()).Append(", ");
            sb.Append("HaIp: ").Append(HaIp?.ToString());
            return sb.ToString();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No rules are enforced here, even for the required ha_ip member; the serializer's
            // IsRequired is the only check.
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
            // The extension data may be assigned once, by deserialization; any later assignment is
            // refused so the stored payload cannot be replaced.
            if (this._extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
         }
    }/// <summary>
    /// Used to instantiate an Object using pure Json rather than Object properties
    /// </summary>
    public class VcenterVchaClusterWitnessInfoJsonWrapper : VcenterVchaClusterWitnessInfo, EvteTo.Binding.OpenApi.Model.IJsonWrapper, System.IEquatable<VcenterVchaClusterWitnessInfo> {
        private readonly string _jsonString;

        public VcenterVchaClusterWitnessInfoJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Both typed accessors throw, so code that inspects witness info fields must check for
        /// this wrapper first.
        /// </summary>
        public override VcenterVchaClusterNodeRuntimeInfo Runtime { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public override VcenterVchaClusterIpInfo HaIp { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public override string ToJson() { return _jsonString; }

        public string GetJson() { return _jsonString; }
        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() { return _jsonString; }
        public override bool Equals(object input) {
            return Equals(input as VcenterVchaClusterWitnessInfo);
        }
        public override bool Equals(VcenterVchaClusterWitnessInfo input) {
            if (input == null) {
                return false;
            }
#pragma warning disable SA1119 // Statement should not use unnecessary parenthesis
            // Equality compares this JSON text, with the other object's ToJson; a typed instance
            // produces indented output, so it rarely matches hand-written text.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
#pragma warning restore SA1119 // Statement should not use unnecessary parenthesis
        }
        /// <summary>
        /// The hash covers only the raw string.
        /// </summary>
        public override int GetHashCode() { return _jsonString == null ? 0 : _jsonString.GetHashCode(); }
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() { yield break; }
    }
}
