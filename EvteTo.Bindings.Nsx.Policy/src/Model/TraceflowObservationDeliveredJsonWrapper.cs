/*
 * Wraps an already serialized JSON string so it can be passed wherever a
 * TraceflowObservationDelivered model is expected, without parsing it. The string given to the
 * constructor is the only state. ToJson and GetJson hand that string back unchanged, and equality
 * and hashing are computed from its text. Every property declared here throws
 * NotSupportedException on get and set, so callers must use the JSON methods instead of reading or
 * setting fields. Validate yields nothing, so the wrapped text is not checked here.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class TraceflowObservationDeliveredJsonWrapper : TraceflowObservationDelivered, IJsonWrapper, IEquatable<TraceflowObservationDelivered>
    {
        /// <summary>
        /// Stored exactly as given and never modified afterwards; the constructor does not reject
        /// null.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// No parsing happens here, so any text, including malformed JSON, is accepted without
        /// error.
        /// </summary>
        public TraceflowObservationDeliveredJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Reading or writing this property through a variable of the wrapper type fails
        /// immediately instead of quietly returning an empty value.
        /// </summary>
        public string LportId
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        public System.Nullable<long> VlanId
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Declared with new, so these throwing accessors apply only through the wrapper type; code
        /// holding a TraceflowObservationDelivered reference reaches the base property instead.
        /// </summary>
        public new System.Nullable<TraceflowObservationDelivered.ReasonEnum> Reason
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        public string LportName
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        public string UplinkName
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        public new System.Nullable<TraceflowObservationDelivered.ResolutionTypeEnum> ResolutionType
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        public string TargetMac
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Returns the Json String representation of the object
        /// </summary>
        /// <returns>Json string</returns>
        public override string ToJson()
        {
            // Base-typed code that serializes this object gets the original text back verbatim,
            // with no re-serialization of fields.
            return _jsonString;
        }

        public string GetJson()
        {
            // Returns the same string as ToJson.
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null input, or an object that is not a TraceflowObservationDelivered, becomes null
            // through the as cast, and the typed overload then returns false.
            return Equals(input as TraceflowObservationDelivered);
        }

        /// <summary>
        /// Returns true if TraceflowObservationDelivered instances are equal
        /// </summary>
        /// <param name="input">Instance of TraceflowObservationDelivered to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TraceflowObservationDelivered input)
        {
            // Another wrapper passes the type test, and its ToJson returns its own raw string, so
            // two wrappers compare by their stored texts.
            if (input == null)
            {
                return false;
            }
            // A plain model matches only if its indented serialization has exactly the same text.
            // Whitespace or key order differences make it unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashing the raw string keeps GetHashCode consistent with the ordinal text comparison
            // in Equals: wrappers holding identical text hash alike. A null string hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validate this object.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Produces an empty sequence, so the wrapper always reports no validation results.
            yield break;
        }
    }
}
