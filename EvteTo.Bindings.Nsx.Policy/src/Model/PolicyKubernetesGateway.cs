namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using DynamicStructure = System.Dynamic.ExpandoObject;


    /// <summary>
    ///  Kubernetes Gateway object contains the information about the Gateway inside
    /// the PAS environment running on NSX-T
    /// </summary>
    [DataContract(Name = "PolicyKubernetesGateway")]
    public class PolicyKubernetesGateway : PolicyKubernetesResource, EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<PolicyKubernetesGateway>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
        /// <summary>
        /// Needed by Newtonsoft.Json; the inherited PolicyKubernetesResource members are filled
        /// through the base class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public PolicyKubernetesGateway()
        {
        }

        private List<string> _GatewayIpAddresses;
        /// <summary>
        /// Set on any assignment, including null; only then is the list serialized.
        /// </summary>
        private Boolean _flagGatewayIpAddresses;


        /// <summary>
        /// 
        ///  Gateway IPs for Load Balancer VIPs and SNAT rules
        /// </summary>
        [DataMember(Name="gateway_ip_addresses", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<string> GatewayIpAddresses {
            get {
                return _GatewayIpAddresses;
            }
            set {
                _GatewayIpAddresses = value;
                _flagGatewayIpAddresses = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json checks this by name; an unassigned list is left out of the JSON.
        /// </summary>
        public Boolean ShouldSerializeGatewayIpAddresses() { return _flagGatewayIpAddresses; }

        /// <summary>
        /// Collects JSON members matched neither here nor by the base class.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private DynamicStructure _jsonExtensionExpandoObject;

        /// <summary>
        /// The properties not present in the class.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public DynamicStructure AdditionalProperties { 
            get {
                // Converted lazily and cached once non-null.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData == null ? null : _jsonExtensionData.ToObject<DynamicStructure>();
                    return _jsonExtensionExpandoObject;
                }
                return _jsonExtensionExpandoObject;
            }
            
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Serializes the base resource fields as well as the gateway addresses.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(
              object input) {
            return this.Equals(input as PolicyKubernetesGateway);
        }

        /// <summary>
        /// Returns true if PolicyKubernetesGateway instances are equal
        /// </summary>
        /// <param name="input">Object of PolicyKubernetesGateway to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyKubernetesGateway input) {
            if (input == null)
                return false;

            // Base fields must match first; the address list is then compared in order, with null
            // and empty treated as different.
            return base.Equals(input) && 
                (
                    this.GatewayIpAddresses == input.GatewayIpAddresses ||
                    this.GatewayIpAddresses != null &&
                    input.GatewayIpAddresses != null &&
                    this.GatewayIpAddresses.SequenceEqual(input.GatewayIpAddresses)
                ) &&
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked {
                // Starts from the base hash so inherited fields contribute.
                int hashCode = base.GetHashCode();
                if (this.GatewayIpAddresses != null)
                    foreach (var item in this.GatewayIpAddresses)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var output = new System.Text.StringBuilder();
            // Only the gateway list is printed; inherited fields are not.
            output.Append("GatewayIpAddresses: " + this.GatewayIpAddresses?.ToString());
            return output.ToString();
        }

        /// <summary>
        /// Check validation on the model
        /// </summary>
        /// <returns>Validation results</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Passes through every result from the base class and adds none of its own.
            foreach (IValidationResult res in base.Validate()) {
                    yield return res;
                }
        }

        private object __extensionData;
        private bool _extensionDataSet;

        public object GetExtensionData() {
            return this.__extensionData;
        }

        /// <summary>
        /// Throws on any call after the first.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

    /// <summary>
    /// PolicyKubernetesGateway
    /// </summary>
    public class PolicyKubernetesGatewayJsonWrapper : PolicyKubernetesGateway, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<PolicyKubernetesGateway> {

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyKubernetesGateway" />class.
        /// 
        ///  Kubernetes Gateway object contains the information about the Gateway inside
        /// the PAS environment running on NSX-T
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Raw text is kept as given and never checked to be valid JSON.
        /// </summary>
        public PolicyKubernetesGatewayJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        
        /// <summary>
        /// 
        ///  Gateway IPs for Load Balancer VIPs and SNAT rules
        /// </summary>
        new public List<string> GatewayIpAddresses {
            // Throws whether read or written through the wrapper type.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
           return this._jsonString;
        }

        /// <summary>
        /// Returns the Json string presentation of the properties of the model
        /// </summary>
        /// <returns>Json string presentation of the properties of the object</returns>
        public string GetJson() {
           return this._jsonString;
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(
              object input) {
            return this.Equals(input as PolicyKubernetesGateway);
        }

        /// <summary>
        /// Returns true if PolicyKubernetesGateway instances are equal
        /// </summary>
        /// <param name="input">Object of PolicyKubernetesGateway to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyKubernetesGateway input) {
            if (input == null)
                return false;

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
        /// Check validation on the model
        /// </summary>
        /// <returns>Validation results</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Overrides the base validation, so inherited rules are skipped for wrapped JSON.
            yield break;
        }
    }

}
