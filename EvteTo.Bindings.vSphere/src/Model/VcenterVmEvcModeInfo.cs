namespace EvteTo.Bindings.vSphere.Model {
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    
    
    /// <summary>
    /// &lt;code&gt;Vcenter.Vm.EvcMode.Info&lt;/code&gt;.&lt;br /&gt;
    /// Information about the Enhanced vMotion Compatibility mode for the virtual
    /// machine.
    /// </summary>
    [DataContract(Name = "Vcenter.Vm.EvcMode.Info")]
    public class VcenterVmEvcModeInfo : IExtensionData, IEquatable<VcenterVmEvcModeInfo>, IValidatableObject {
        /// <summary>
        /// Unmapped properties that are not defined in the API data contract.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        // default constructor

        /// <summary>
        /// Default Constructor.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterVmEvcModeInfo() {
        }
        
        /// <summary>
        /// &lt;span&gt;.&lt;/span&gt;
        /// </summary>
        /// <value>&lt;span&gt;.&lt;/span&gt;</value>
        [DataMember(Name = "evc_mode", EmitDefaultValue = true)]
        public virtual VcenterEvcModeEvcMode EvcMode {
            // Serialized even when null because of EmitDefaultValue, so the output always carries
            // an evc_mode key.
            get; set;
        }
        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Null when the JSON carried no unknown fields; callers must handle a null
                    // result.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        
        /// <summary>
        /// Returns the JSON string presentation of the object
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
            return this.Equals(input as VcenterVmEvcModeInfo);
        }

        /// <summary>
        /// Returns true if VcenterVmEvcModeInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmEvcModeInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVmEvcModeInfo input) {
            if (input == null) {
                return false;
            }
            if (input is VcenterVmEvcModeInfoJsonWrapper) {
                return input.Equals((object)this);
            }
            // EvcMode is compared through its own Equals; a null on both sides counts as a match.
            return 
                (
                    this.EvcMode == input.EvcMode ||
                    (this.EvcMode != null &&
                    this.EvcMode.Equals(input.EvcMode))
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
            unchecked {
                int hashCode = 41;
                if (this.EvcMode != null) {
                    // Uses the hash from EvcMode's own type, which has to agree with its Equals
                    // for this type's hash to stay consistent.
                    hashCode = (hashCode * 59) + this.EvcMode.GetHashCode();
                }
                if (this.AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("EvcMode: ").Append(EvcMode);
            return sb.ToString();
        }
    
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate() {

            // Validation always succeeds, and the EvcMode value is not validated here either.
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet = false;

        public object GetExtensionData() {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData) {
            // A second assignment throws, so copying extension data between instances needs a
            // fresh object.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
    
    /// <summary>
    /// JSON Wrapper for &lt;code&gt;Vcenter.Vm.EvcMode.Info&lt;/code&gt;.&lt;br /&gt;
    /// Information about the Enhanced vMotion Compatibility mode for the virtual
    /// machine.
    /// </summary>
    public class VcenterVmEvcModeInfoJsonWrapper : VcenterVmEvcModeInfo, IJsonWrapper, IEquatable<VcenterVmEvcModeInfo> {
        private readonly string _jsonString;

        public VcenterVmEvcModeInfoJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }
        #pragma warning restore 1591
        
        /// <summary>
        /// &lt;span&gt;.&lt;/span&gt;
        /// </summary>
        /// <value>&lt;span&gt;.&lt;/span&gt;</value>
        public override VcenterEvcModeEvcMode EvcMode {
            // Throws on every access, so serializing this wrapper by reflection instead of through
            // ToJson fails.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VcenterVmEvcModeInfo);
        }

        /// <summary>
        /// Returns true if VcenterVmEvcModeInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmEvcModeInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterVmEvcModeInfo input) {
            if (input == null)
                return false;

            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
