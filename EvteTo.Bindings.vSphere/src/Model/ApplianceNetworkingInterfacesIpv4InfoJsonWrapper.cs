using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Wrapper for JSON serialized string
    /// </summary>
    public class ApplianceNetworkingInterfacesIpv4InfoJsonWrapper : Model.ApplianceNetworkingInterfacesIpv4Info, Binding.OpenApi.Model.IJsonWrapper, System.IEquatable<Model.ApplianceNetworkingInterfacesIpv4Info>
    {
        /// <summary>
        /// Raw JSON returned in place of the typed status fields.
        /// </summary>
        private readonly string _jsonString;

        public ApplianceNetworkingInterfacesIpv4InfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Indicates whether config is allowed for this interface
        /// </summary>
        public override bool Configurable
        {
            // Every typed property, including the value-type Configurable, throws on access, so
            // the wrapper can only be read through its JSON.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// IPv4 address mode [dhcp, static]
        /// </summary>
        public override string Mode
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// IPv4 address prefix in CIDR notation (IP followed by prefix length)
        /// </summary>
        public override long? Prefix
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// The assigned IPv4 address
        /// </summary>
        public override string Address
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// The assigned IPv4 default gateway
        /// </summary>
        public override string DefaultGateway
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON serialized string wrapped by this object
        /// </summary>
        /// <returns>JSON serialized string wrapped by this class</returns>
        public override string ToJson()
        {
            // The stored text is returned unchanged, not the indented output that the base class
            // builds.
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON serialized string wrapped by this object
        /// </summary>
        /// <returns>JSON serialized string wrapped by this class</returns>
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
            // Works with either another wrapper or a plain Ipv4Info, whose JSON is rebuilt to
            // compare.
            return Equals(input as Model.ApplianceNetworkingInterfacesIpv4Info);
        }

        /// <summary>
        /// Returns true if instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceNetworkingInterfacesIpv4Info to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Model.ApplianceNetworkingInterfacesIpv4Info input)
        {
            if (input == null)
            {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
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
            /// No checks are run, because the typed values cannot be read.
            /// </summary>
            public override IEnumerable<IValidationResult> Validate()
            {
              yield break;
            }
    }
}
