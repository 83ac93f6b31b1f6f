/*
 * Carries a label as a raw JSON string instead of populated fields: ToJson and GetJson return the
 * stored text unchanged, Equals and GetHashCode work on that text, and the Refs and Type accessors
 * declared here throw NotSupportedException.
 */
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;


    public class PolicyLabelJsonWrapper : PolicyLabel, IJsonWrapper, IEquatable<PolicyLabel> {
            readonly private string _jsonString;

            public PolicyLabelJsonWrapper(string jsonString) 
            {
                _jsonString = jsonString;
            }

    /// <summary>
    /// Refs and Type hide the base properties without new, so access through a PolicyLabel
    /// reference reaches the base members rather than these throwing ones.
    /// </summary>
    public List<string> Refs {
	            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
	            }
	            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
	            }
	        }
    public string Type {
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

            public override bool Equals(object input) 
            {
                return Equals(input as PolicyLabel);
            }

            /// <summary>
            /// input.ToJson() yields another wrapper's stored text or, for a plain PolicyLabel, its
            /// indented serialization; the ordinal compare makes any whitespace or key-order
            /// difference unequal.
            /// </summary>
            public bool Equals(PolicyLabel input) 
            {
                if (input == null)
                {
                    return false;
                }

                return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
            }

            public override int GetHashCode()
            {
                return _jsonString == null ? 0 : _jsonString.GetHashCode();
            }


            /// <summary>
            /// To validate all properties of the instance. Ideally this should never occur since it contains only the json string
            /// </summary>
            /// <returns>Validation Result</returns>
            public override IEnumerable<IValidationResult> Validate() {
                // Unlike PolicyLabel.Validate, this does not run base.Validate, so the inherited
                // PolicyConfigResource checks are skipped and the sequence is always empty.
                yield break;
            }
        }
}
