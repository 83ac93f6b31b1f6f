using System;
using System.Dynamic;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
        /// <summary>
        /// Paged Collection of IPSecVpnDpdProfile
        /// </summary>
        
                public class IPSecVpnDpdProfileListResultJsonWrapper : IPSecVpnDpdProfileListResult, IJsonWrapper, IEquatable<IPSecVpnDpdProfileListResult> {
            /// <summary>
            /// Holds the raw page JSON and stands in for the typed result without parsing it.
            /// </summary>
            private readonly string _jsonString;

            public IPSecVpnDpdProfileListResultJsonWrapper(string jsonString) {
                _jsonString = jsonString;
            }

            /// <summary>
            /// Gets or Sets Results
            /// <value>Gets or Sets Results</value>
            public List<IPSecVpnDpdProfile> Results {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

            public override string ToJson() {
                return _jsonString;
            }

            public string GetJson() {
                return _jsonString;
            }

            /// <summary>
            /// Returns true if objects are equal
            /// </summary>
            /// <param name="input">Object to be compared</param>
            /// <returns>Boolean</returns>
            public override bool Equals(object input)
            {
                return Equals(input as IPSecVpnDpdProfileListResult);
            }

            /// <summary>
            /// Returns true if IPSecVpnDpdProfileListResult instances are equal
            /// </summary>
            /// <param name="input">Instance of IPSecVpnDpdProfileListResult to be compared</param>
            /// <returns>Boolean</returns>
            public bool Equals(IPSecVpnDpdProfileListResult input)    
            {
                if (input == null)
                    return false;
                // a typed page matches only if its indented output equals the stored text.
                return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
            public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
            {
                // Skips all validation, including the base checks, since no parsed values exist.
                yield break;
            }
        }
}
