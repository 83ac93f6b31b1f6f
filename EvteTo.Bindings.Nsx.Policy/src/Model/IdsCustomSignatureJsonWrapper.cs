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
    /// Information on patterns in packets/flows/sessions used for performing Layer 7 Context Profile attribute matching.
    /// </summary>
    
    public class IdsCustomSignatureJsonWrapper : IdsCustomSignature, IJsonWrapper, IEquatable<IdsCustomSignature>
    {
        #region Properties
            /// <summary>
            /// Gets or Sets ValidationStatus
            /// </summary>
            public new ValidationStatusEnum? ValidationStatus {
                // Every property access on this wrapper throws. Read the wrapped text through
                // ToJson or GetJson instead.
                get {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway" );
                }
                set {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway" );
                }
            }



            /// <summary>
            /// Validation errors if publish_status is FAIL.
            /// </summary>
            
            public new List<IdsValidationError> ValidationErrors {
                // This property hides the base member rather than overriding it. Code that holds
                // the object as IdsCustomSignature reaches the base property, which is null here,
                // and no exception is thrown.
                get {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway" );
                }
                set {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway" );
                }
            }


            /// <summary>
            /// ID of the found signature which was duplicated due to too many special characters.
            /// </summary>
            
            public new string OriginalSignatureId {
                // Like the other hidden members, this throws only when it is reached through the
                // wrapper type.
                get {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway" );
                }
                set {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway" );
                }
            }


            /// <summary>
            /// Signature might have some notes and warnings attached to it.
            /// </summary>
            
            public new List<ValidationNote> ValidationNotes {
                get {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway" );
                }
                set {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway" );
                }
            }


            /// <summary>
            /// Signature is modified due to too many special characters.
            /// </summary>
            
            public new string OriginalSignature {
                get {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway" );
                }
                set {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway" );
                }
            }


            /// <summary>
            /// Reason for the failed validation.
            /// </summary>
            
            public new string ValidationMessage {
                get {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway" );
                }
                set {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway" );
                }
            }
        #endregion
        /// <summary>
        /// This is the exact text passed to the constructor. It is never parsed or checked, and
        /// null is accepted.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The base constructor runs with no values set, so every base field stays at its default.
        /// </summary>
        public IdsCustomSignatureJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson() {
            // The wrapped text is returned unchanged, so its formatting and field order are
            // whatever the caller supplied.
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
        public override bool Equals(object input) {
            // Any non-IdsCustomSignature argument becomes null here, which makes the result false.
            return this.Equals(input as IdsCustomSignature);
        }

        /// <summary>
        /// Returns true if IdsCustomSignature instances are equal
        /// </summary>
        /// <param name="input">Instance of IdsCustomSignature to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(IdsCustomSignature input) {
            if (input == null) {
                return false;
            }
            // An ordinary IdsCustomSignature produces indented JSON, so it matches only text laid
            // out the same way.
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
            // The wrapper reports no validation results at all, including those the base type
            // would produce.
            yield break;
        }
    
    }
}
