/*
 * Carries an already-serialized endpoint as a raw JSON string instead of populated fields. ToJson
 * and GetJson hand that text back unchanged, and equality and hashing are computed from it. The
 * typed property accessors declared here throw NotSupportedException, so the instance can stand
 * wherever a PolicyKubernetesServiceNodePortLocalEndpoint is expected but is read only as JSON.
 */
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;


    public class PolicyKubernetesServiceNodePortLocalEndpointJsonWrapper : PolicyKubernetesServiceNodePortLocalEndpoint, IJsonWrapper, IEquatable<PolicyKubernetesServiceNodePortLocalEndpoint> {
            readonly private string _jsonString;

            /// <summary>
            /// Stores the text as given without parsing it; null is accepted, and then ToJson
            /// returns null and GetHashCode returns 0.
            /// </summary>
            public PolicyKubernetesServiceNodePortLocalEndpointJsonWrapper(string jsonString) 
            {
                _jsonString = jsonString;
            }

            /// <summary>
            /// Protocol is hidden with new, while NodeIp and NodePort hide the base members
            /// implicitly; code holding a base-typed reference still reaches the base properties,
            /// which this wrapper never sets, and only wrapper-typed access throws.
            /// </summary>
            public new ProtocolEnum? Protocol {
                get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            }
    public string NodeIp {
	            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
	            }
	            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
	            }
	        }
    public string NodePort {
	            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
	            }
	            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
	            }
	        }

            /// <summary>
            /// Overriding the base serializer makes any code that emits the model as JSON send the
            /// wrapped text verbatim.
            /// </summary>
            public override string ToJson() {
                return _jsonString;
            }

            public string GetJson() {
                return _jsonString;
            }

            public override bool Equals(object input) 
            {
                return Equals(input as PolicyKubernetesServiceNodePortLocalEndpoint);
            }

            /// <summary>
            /// Because input.ToJson() returns another wrapper's stored string, two wrappers are
            /// equal only when their texts match character for character.
            /// </summary>
            public bool Equals(PolicyKubernetesServiceNodePortLocalEndpoint input) 
            {
                if (input == null)
                {
                    return false;
                }

                // A difference in whitespace or key order makes the two unequal, and the base
                // ToJson uses indented output.
                return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
            }

            /// <summary>
            /// Equal strings give equal hashes, which keeps this consistent with Equals between two
            /// wrappers.
            /// </summary>
            public override int GetHashCode()
            {
                return _jsonString == null ? 0 : _jsonString.GetHashCode();
            }


            /// <summary>
            /// To validate all properties of the instance. Ideally this should never occur since it contains only the json string
            /// </summary>
            /// <returns>Validation Result</returns>
            public override IEnumerable<IValidationResult> Validate() {
                yield break;
            }
        }
}
