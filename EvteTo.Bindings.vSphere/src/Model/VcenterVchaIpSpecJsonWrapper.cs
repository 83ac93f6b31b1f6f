namespace EvteTo.Bindings.vSphere.Model {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;

    /// <summary>
    /// IP addressing scheme for VCHA nodes.
    /// </summary>
    public class VcenterVchaIpSpecJsonWrapper : VcenterVchaIpSpec, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<VcenterVchaIpSpec> {

        /// <summary>
        /// Backing string for json string of VcenterVchaIpSpec
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Wrapper object class around json string
        /// </summary>
        public VcenterVchaIpSpecJsonWrapper(string jsonString) {
            // Raw text kept as is; it is not checked to be JSON or non-null.
            _jsonString = jsonString;
        }

        /// <value>IP address of default gateway.</value>
        public override string DefaultGateway { 
            get { 
                // All typed members throw, so nested Ipv4 and Ipv6 data is reachable only through
                // the stored text.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            } 
            set { 
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            } 
        }

        /// <value>Spec for IPv6.</value>
        public override VcenterVchaIpv6Spec Ipv6 { 
            get { 
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            } 
            set { 
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            } 
        }

        /// <value>List of DNS server IP addressses (maximum of 3).</value>
        public override System.Collections.Generic.List<string> DnsServers { 
            get { 
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            } 
            set { 
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            } 
        }

        /// <value>IP family (only IPv4 or IPv6).</value>
        public override string IpFamily { 
            get { 
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            } 
            set { 
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            } 
        }

        /// <value>Spec for IPv4.</value>
        public override VcenterVchaIpv4Spec Ipv4 { 
            get { 
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            } 
            set { 
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            } 
        }
        
        /// <summary>
        /// Serialize object into json string
        /// </summary>
        /// <return>json string</return>
        public override string ToJson() {
            // Returns the input text as given, without re-indenting or normalizing it.
            return this._jsonString;
        }

        /// <summary>
        /// Returns underlying Json string
        /// </summary>
        /// <return>json string</return>
        public string GetJson() {
            return this._jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VcenterVchaIpSpec);
        }

        /// <summary>
        /// Returns true if VcenterVchaIpSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVchaIpSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterVchaIpSpec input) {
            if (input == null) {
                return false;
            }
            // Ordinal text comparison, so identical settings written with different
            // spacing or key order are unequal.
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
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            yield break;
        }
        
    }
}
