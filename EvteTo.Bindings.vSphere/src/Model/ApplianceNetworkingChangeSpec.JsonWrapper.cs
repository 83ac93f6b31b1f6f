namespace EvteTo.Bindings.vSphere.Model {
    using System;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using JsonSubTypes;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Carries a request body as raw JSON text in place of typed fields. Every typed property
    /// throws, so only ToJson, GetJson, Equals and GetHashCode are usable.
    /// </summary>
    public class ApplianceNetworkingChangeSpecJsonWrapper : ApplianceNetworkingChangeSpec, IJsonWrapper, IEquatable<ApplianceNetworkingChangeSpec> {

        private readonly string _jsonString;

        public ApplianceNetworkingChangeSpecJsonWrapper(string jsonString) {
            // The string is stored as given, without parsing or checks.
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// Hostname of the appliance.
        /// </summary>
        /// <value>Hostname of the appliance.</value>
        public override string Hostname {
            get {
                // This also throws on get, so anything that reads the properties fails for a
                // wrapper, including reflection-based serializers. The base ToString gives the
                // wrapper's type name.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// IPv6 network spec of the appliance.
        /// </summary>
        /// <value>IPv6 network spec of the appliance.</value>
        public override ApplianceNetworkingInterfacesIpv6Config Ipv6 {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// SSO admin password of PSC Node.
        /// </summary>
        /// <value>SSO admin password of PSC Node.</value>
        public override string SSOPassword {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// IPv4 network spec of the appliance.
        /// </summary>
        /// <value>IPv4 network spec of the appliance.</value>
        public override ApplianceNetworkingInterfacesIpv4Config Ipv4 {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// SSO admin user of PSC Node.
        /// </summary>
        /// <value>SSO admin user of PSC Node.</value>
        public override string SSOUser {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// DNS spec of the appliance.
        /// </summary>
        /// <value>DNS spec of the appliance.</value>
        public override ApplianceNetworkingDnsServersDNSServerConfig Dns {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public override string ToJson() {
          // Returns the stored text unchanged, so the output is only as valid as the string passed
          // to the constructor.
          return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value indicating whether the input object is equal to the current object.</returns>
        public override bool Equals(Object input){
            return this.Equals(input as ApplianceNetworkingChangeSpec);
        }

        /// <summary>
        /// Returns true if ApplianceNetworkingChangeSpec instances are equal.
        /// </summary>
        /// <param name="input">Instance of ApplianceNetworkingChangeSpec to be compared.</param>
        /// <returns>Boolean value indicating whether the input instance is equal to the current object.</returns>
        public override bool Equals(ApplianceNetworkingChangeSpec input) {
            if (input == null) {
                return false;
            }
            // The input's ToJson is a typed serialization when input is not a wrapper.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode(){
             return  _jsonString == null ? 0 : _jsonString.GetHashCode();  
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation result.</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // The wrapped text is never checked against the schema.
            yield break;
        }

    }

}
