/*
 * Lets a raw JSON string stand in wherever a TraceflowObservationForwarded is expected. The
 * constructor stores the string and nothing parses it. ToJson and GetJson hand that text back
 * unchanged. Every modeled property is hidden by one that throws NotSupportedException. Equality
 * and hashing compare only the stored text, and validation reports nothing.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    public class TraceflowObservationForwardedJsonWrapper : TraceflowObservationForwarded, IJsonWrapper, IEquatable<TraceflowObservationForwarded> {

        /// <summary>
        /// The only state this class adds; equality, hashing and both JSON accessors read it, and
        /// it never changes after construction.
        /// </summary>
        private readonly String _jsonString;

        /// <summary>
        /// The text is kept as given, with no null check or parsing. A null makes ToJson return
        /// null and GetHashCode return 0.
        /// </summary>
        public TraceflowObservationForwardedJsonWrapper(String jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// These throwing members hide the base properties only when the static type is the
        /// wrapper. Through a TraceflowObservationForwarded reference the base virtual property
        /// runs instead and returns its never-assigned field, so it yields null rather than
        /// throwing.
        /// </summary>
        public new long? VtepLabel {
            get { 
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway"); 
            }
            set { 
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway"); 
            }
        }

        public new string LportId {
            get { 
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway"); 
            }
            set { 
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway"); 
            }
        }

        public new string DstTransportNodeName {
            get { 
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway"); 
            }
            set { 
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway"); 
            }
        }

        public new string LocalIpAddress {
            get { 
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway"); 
            }
            set { 
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway"); 
            }
        }

        public new string LportName {
            get { 
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway"); 
            }
            set { 
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway"); 
            }
        }

        public new string UplinkName {
            get { 
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway"); 
            }
            set { 
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway"); 
            }
        }

        public new string RemoteIpAddress {
            get { 
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway"); 
            }
            set { 
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway"); 
            }
        }

        public new string DstTransportNodeId {
            get { 
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway"); 
            }
            set { 
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway"); 
            }
        }

        public new long? Context {
            get { 
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway"); 
            }
            set { 
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway"); 
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Because this overrides the base method, a caller holding a base-typed reference gets
            // the stored text too. It does not get an indented serialization of the wrapper's
            // empty base fields.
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
            // An input of any other type casts to null, which the overload below turns into false.
            return this.Equals(input as TraceflowObservationForwarded);
        }

        /// <summary>
        /// Returns true if TraceflowObservationForwardedJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of TraceflowObservationForwardedJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(TraceflowObservationForwarded input) {
            // This overload hides the base method rather than overriding it, so a call through a
            // base-typed reference runs the base field-by-field comparison. When input is an
            // ordinary instance, its ToJson serializes it indented, so equality holds only if the
            // stored text is exactly that output.
            if (input == null) {
                return false;
            }
            // Formatting differences such as whitespace or key order do make them unequal.
            return String.Compare(this._jsonString, input.ToJson(), 
                StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // This stays consistent with Equals between two wrappers, since equal stored strings
            // give equal hashes.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // This returns an empty sequence without calling base validation, so a wrapper reports
            // no results whatever its text contains.
            yield break;
        }
    }
}
