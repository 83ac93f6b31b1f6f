using System;
using System.Linq;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Wrapper for Endpoint
    /// </summary>
    public class EndpointJsonWrapper : Endpoint, IJsonWrapper, IEquatable<Endpoint>
    {
        /// <summary>
        /// Raw JSON text held unchanged; it is the only state the wrapper uses, and every inherited
        /// property accessor shown here throws.
        /// </summary>
        private readonly string _jsonString;
        public EndpointJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }
        /// <summary>
        /// MAC address of the endpoint Required for endpoints of type VM and DHCP_SERVER
        /// </summary>
        /// <value>MAC address of the endpoint Required for endpoints of type VM and DHCP_SERVER</value>
        [JsonIgnore]
        public new string Mac { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        /// <summary>
        /// Name of the endpoint device
        /// </summary>
        /// <value>Name of the endpoint device</value>
        [JsonIgnore]
        public new string DeviceName { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        /// <summary>
        /// Marked JsonIgnore like the others so serializing the wrapper never touches a throwing
        /// accessor.
        /// </summary>
        [JsonIgnore]
        public new IPv6EndPoint Ipv6 { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        /// <summary>
        /// IPv4 Netmask Required for endpoints of type DHCP_SERVER In IPv4, the subnet mask is a 32-bit bitmask consisting of 1 bits in the network part and then 0 bits in the host part.   It can also be a integer ranging from 0 to 32. Subnet mask is a generic way to represent network address range.
        /// </summary>
        /// <value>IPv4 Netmask Required for endpoints of type DHCP_SERVER In IPv4, the subnet mask is a 32-bit bitmask consisting of 1 bits in the network part and then 0 bits in the host part.   It can also be a integer ranging from 0 to 32. Subnet mask is a generic way to represent network address range.</value>
        [JsonIgnore]
        public new string SubnetMask { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        /// <summary>
        /// IPv4 Default gateway of the host
        /// </summary>
        /// <value>IPv4 Default gateway of the host</value>
        [JsonIgnore]
        public new string DefaultGateway { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        /// <summary>
        /// will be available if the endpoint is on a VMkernel host.   refer vim.host.NetStackInstance for more detail
        /// </summary>
        /// <value>will be available if the endpoint is on a VMkernel host.   refer vim.host.NetStackInstance for more detail</value>
        [JsonIgnore]
        public new string NetStackInstanceKey { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        /// <summary>
        /// Endpoint label required for endpoints of type VM and DHCP_SERVER
        /// </summary>
        /// <value>Endpoint label required for endpoints of type VM and DHCP_SERVER</value>
        [JsonIgnore]
        public new int? Label { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        /// <summary>
        /// IPv4 address
        /// </summary>
        /// <value>IPv4 address</value>
        [JsonIgnore]
        public new string Ip { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        /// <summary>
        /// Returns the stored text verbatim, so formatting, key order and unknown fields pass
        /// through untouched.
        /// </summary>
        public override string ToJson()
        {
            return this._jsonString;
        }
        public string GetJson()
        {
            return this._jsonString;
        }
        /// <summary>
        /// Any non-Endpoint object becomes null through the "as" cast, so the result is false.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as Endpoint);
        }
        public bool Equals(Endpoint input)
        {
            if (input == null)
            {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        /// <summary>
        /// The wrapped text is never parsed, so no validation results are ever produced.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
