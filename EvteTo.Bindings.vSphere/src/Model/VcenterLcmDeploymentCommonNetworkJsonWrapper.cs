using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Carries network JSON text unchanged; every typed member throws, so callers must use GetJson.
    /// </summary>
    public class VcenterLcmDeploymentCommonNetworkJsonWrapper : VcenterLcmDeploymentCommonNetwork, IJsonWrapper, IEquatable<VcenterLcmDeploymentCommonNetwork>
    {

        /// <summary>
        /// Never parsed or checked.
        /// </summary>
        private readonly string _jsonString;

        public VcenterLcmDeploymentCommonNetworkJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }


        #region Properties

        /// <summary>
        /// Gateway IP address to which all traffic is routed.
        /// </summary>
        /// <value>Gateway IP address to which all traffic is routed.</value>
        public override string Gateway
        {
            get
            {
                // Throws on both get and set, because a wrapper holds no typed values.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Internet protocol configuration for vCenter server VM's Ethernet adapter. Note that, this attribute is used when network mode is configured as dhcp.
        /// </summary>
        /// <value>Internet protocol configuration for vCenter server VM's Ethernet adapter. Note that, this attribute is used when network mode is configured as dhcp.</value>
        public override string Ip
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Fully-qualified domain name(FQDN) of vCenter Server appliance VM.
        /// </summary>
        /// <value>Fully-qualified domain name(FQDN) of vCenter Server appliance VM.</value>
        public override string Hostname
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The Domain Name Servers(DNS) that are used by the system.
        /// </summary>
        /// <value>The Domain Name Servers(DNS) that are used by the system.</value>
        public override List<string> DnsServers
        {
            get
            {
                // Base ToString and GetHashCode read these properties.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Subnet Mask of the Network - of the form prefix like 18, 20 etc. This attribute is used when network mode is configured as static and IP family is ipv4.
        /// </summary>
        /// <value>Subnet Mask of the Network - of the form prefix like 18, 20 etc. This attribute is used when network mode is configured as static and IP family is ipv4.</value>
        public override long? Prefix
        {
            get
            {
                // The nullable type does not matter here; reading or writing always throws.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets IpFamily
        /// </summary>
        public override string IpFamily
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Networking mode. After the vCenter Server appliance VM is deployed networking mode can be changed from dhcp to static, but it cannot be changed from static to dhcp.
        /// </summary>
        /// <value>Networking mode. After the vCenter Server appliance VM is deployed networking mode can be changed from dhcp to static, but it cannot be changed from static to dhcp.</value>
        public override string Mode
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Returns the JSON 
        /// </summary>
        /// <returns>string</returns>
        public override string ToJson()
        {
            // Returns the given text, not a serialization, so base-class comparisons that call
            // ToJson on this object see the raw text.
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON
        /// </summary>
        /// <returns>string</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Accepts any network object, including a plain instance whose ToJson is its indented
            // serialization.
            return Equals(input as VcenterLcmDeploymentCommonNetwork);
        }

        /// <summary>
        /// Returns true if VcenterLcmDeploymentCommonNetworkJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterLcmDeploymentCommonNetwork to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterLcmDeploymentCommonNetwork input)
        {
            if (input == null)
                return false;

            // Equality of text; equal data written with different spacing or key order
            // compares as not equal.
            return (string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never checked.
            yield break;
        }
        #endregion
    }
}
