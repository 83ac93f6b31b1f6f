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
    public class ApplianceNetworkingInterfacesInterfaceInfoJsonWrapper : Model.ApplianceNetworkingInterfacesInterfaceInfo, Binding.OpenApi.Model.IJsonWrapper, System.IEquatable<Model.ApplianceNetworkingInterfacesInterfaceInfo>
    {
        /// <summary>
        /// Holds the raw JSON given to the constructor; every member that still works reads from
        /// this field alone.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The text is stored as given, with no parsing or validation, so malformed JSON is only
        /// noticed by whoever reads it later.
        /// </summary>
        public ApplianceNetworkingInterfacesInterfaceInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// source MAC address
        /// </summary>
        /// <value>source MAC address</value>
        public override string Mac
        {
            // Every typed property throws on both get and set, so code that must treat this
            // wrapper like a normal record has to go through ToJson or GetJson.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// IPv6 information
        /// </summary>
        /// <value>IPv6 information</value>
        public override Model.ApplianceNetworkingInterfacesIpv6Info Ipv6
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Name of this network interface
        /// </summary>
        /// <value>Name of this network interface</value>
        public override string Name
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// IPv4 information
        /// </summary>
        /// <value>IPv4 information</value>
        public override Model.ApplianceNetworkingInterfacesIpv4Info Ipv4
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Status of this network interface [up, down]
        /// </summary>
        /// <value>Status of this network interface [up, down]</value>
        public override string Status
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
            // Overrides the base serializer so the wrapped text is returned unchanged instead of
            // being rebuilt from the throwing properties.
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
            // Any record of the base type can be compared, whether it is another wrapper or a
            // normal deserialized instance.
            return Equals(input as Model.ApplianceNetworkingInterfacesInterfaceInfo);
        }

        /// <summary>
        /// Returns true if instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceNetworkingInterfacesInterfaceInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Model.ApplianceNetworkingInterfacesInterfaceInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares the raw text against the other side's JSON, so differences
            // in whitespace or property order make two equal records unequal.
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
            /// Validation is skipped because the typed values cannot be read.
            /// </summary>
            public override IEnumerable<IValidationResult> Validate()
            {
              yield break;
            }
    }
}
