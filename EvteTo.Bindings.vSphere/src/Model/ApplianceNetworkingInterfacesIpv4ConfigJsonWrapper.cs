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
    public class ApplianceNetworkingInterfacesIpv4ConfigJsonWrapper : Model.ApplianceNetworkingInterfacesIpv4Config, Binding.OpenApi.Model.IJsonWrapper, System.IEquatable<Model.ApplianceNetworkingInterfacesIpv4Config>
    {
        /// <summary>
        /// Raw JSON returned in place of serializing the typed Ipv4 config fields.
        /// </summary>
        private readonly string _jsonString;

        public ApplianceNetworkingInterfacesIpv4ConfigJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets DefaultGateway
        /// </summary>
        public override string DefaultGateway
        {
            // All four typed fields throw on access, so base Equals and GetHashCode
            // cannot be used with a wrapper object.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets Mode
        /// </summary>
        public override string Mode
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets Prefix
        /// </summary>
        public override long? Prefix
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets Address
        /// </summary>
        public override string Address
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
            // Overrides base serialization so callers get the stored text without touching the
            // throwing properties.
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
            // Accepts any Ipv4Config, so comparing against a plain instance serializes that
            // instance in indented form.
            return Equals(input as Model.ApplianceNetworkingInterfacesIpv4Config);
        }

        /// <summary>
        /// Returns true if instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceNetworkingInterfacesIpv4Config to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Model.ApplianceNetworkingInterfacesIpv4Config input)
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
            /// Nothing is validated, since the typed values cannot be read.
            /// </summary>
            public override IEnumerable<IValidationResult> Validate()
            {
              yield break;
            }
    }
}
