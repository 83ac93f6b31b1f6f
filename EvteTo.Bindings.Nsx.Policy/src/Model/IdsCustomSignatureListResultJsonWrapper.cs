using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Paged collection of Custom Signatures
    /// </summary>
    
    public class IdsCustomSignatureListResultJsonWrapper : IdsCustomSignatureListResult, IJsonWrapper, IEquatable<IdsCustomSignatureListResult>
    {
        #region Properties
            /// <summary>
            /// Gets or Sets Results
            /// </summary>
            public new List<IdsCustomSignature> Results {
                // These members hide the base ones. Access through an IdsCustomSignatureListResult
                // reference reaches the base null values and does not throw.
                get {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway" );
                }
                set {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway" );
                }
            }


            /// <summary>
            /// Timestamp marking the hour when the Signatures were last published
            /// </summary>
            
            public new long? PublishTime {
                get {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway" );
                }
                set {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway" );
                }
            }
        #endregion
        /// <summary>
        /// The raw text is stored as given. It is never deserialized, so the base Results stays
        /// unset.
        /// </summary>
        private readonly string _jsonString;

        public IdsCustomSignatureListResultJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson() {
            return _jsonString;
        }

        /// <summary>
        /// This returns the same text as ToJson.
        /// </summary>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as IdsCustomSignatureListResult);
        }

        /// <summary>
        /// Returns true if IdsCustomSignatureListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of IdsCustomSignatureListResult to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(IdsCustomSignatureListResult input) {
            if (input == null) {
                return false;
            }
            // An ordinary list result serializes indented, so only matching layout compares
            // equal.
            return
                string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
                        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }


        /// <summary>
        /// Validation interface
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            // The wrapper always reports no validation results.
            yield break;
        }
    
    }
}
