using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Net.NetworkInformation;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
 
namespace EvteTo.Bindings.Nsx.Policy.Model
{ 
    /// <summary>
    /// Stands in for a peer configuration whose JSON is kept verbatim instead of being mapped to
    /// properties.
    /// </summary>
    public class L2VPNSessionPeerConfigPerEPJsonWrapper : L2VPNSessionPeerConfigPerEP, IJsonWrapper, IEquatable<L2VPNSessionPeerConfigPerEP>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Required properties. Not used in this wrapper type.
        /// </summary>
        public new L2VPNSessionPeerConfigPerEP.ResourceTypeEnum ResourceType
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// This is a wrapper 
        /// </summary>

        public L2VPNSessionPeerConfigPerEPJsonWrapper(string jsonString): base()
        { 
            // The string is stored as given.
            _jsonString = jsonString;
        }
        /// <summary>
        /// This overrides L2VPNSessionPeerConfigPerEP ToJson
        /// and returns the JSON string as is.
        /// </summary>

        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Explicit alias of ToJson function that doesn't conflict with JToken.ToString and can be used by the Python side
        /// </summary>
        /// <returns>JSON string</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object of L2VPNSessionPeerConfigPerEPJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as L2VPNSessionPeerConfigPerEP);
        }

        /// <summary>
        /// Returns true if L2VPNSessionPeerConfigPerEPJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of L2VPNSessionPeerConfigPerEPJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L2VPNSessionPeerConfigPerEP input)
        {
            if (input == null)
                return false;
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// Override of virtual Validate method. 
        /// Should not be used and will just return empty for the wrapper class
        /// </summary>
        /// <value>Should not be used for the wrapper class</value>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never parsed, so there is nothing to validate and the result is
            // always empty.
            yield break;
        }
    }
}
