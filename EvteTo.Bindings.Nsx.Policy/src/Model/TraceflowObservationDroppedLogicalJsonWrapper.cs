using Microsoft.CSharp.RuntimeBinder;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This is a wrapper class that inherits from TraceflowObservationDroppedLogical.
    /// IT IS USED WHEN WE NEED A OBJECT WRAPPED FROM JSON WITHOUT THE NEED TO DESERIALIZE TO THE OBJECT.
    /// THE ONLY PROPERTY THAT CARRIES MEANING IS THE JSON STRING 
    /// ALL OTHER PROPERTIES ARE THROWING NotSupportedException EXCEPTION
    /// </summary>
    public class TraceflowObservationDroppedLogicalJsonWrapper : TraceflowObservationDroppedLogical, IJsonWrapper, IEquatable<TraceflowObservationDroppedLogical>
    {
        /// <summary>
        /// Holds the payload verbatim. It is the only state this wrapper uses.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor used to wrap Json string 
        /// </summary>
        /// <param name="jsonString">Json string to wrap by the object</param>
        public TraceflowObservationDroppedLogicalJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// This hides the inherited non-virtual property rather than overriding it. The throw
        /// happens only through this wrapper's own type. Through a
        /// TraceflowObservationDroppedLogical reference, the base property is read, and it is never
        /// set on a wrapper.
        /// </summary>
        public string NextVpcId
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public string ComponentId
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public long? ServicePathIndex
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Returning the stored text lets the raw payload be sent on unchanged, unknown fields
            // included.
            return _jsonString;
        }

        /// <summary>
        /// Gets the Json string
        /// </summary>
        /// <returns>Json string</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if TraceflowObservationDroppedLogicalJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of TraceflowObservationDroppedLogicalJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Objects of other types become null here and compare unequal.
            return this.Equals(input as TraceflowObservationDroppedLogical);
        }

        /// <summary>
        /// Returns true if TraceflowObservationDroppedLogical instances are equal
        /// </summary>
        /// <param name="input">Instance of TraceflowObservationDroppedLogical to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TraceflowObservationDroppedLogical input)
        {
            if (input == null)
            {
                return false;
            }
            // An indented serialization of a typed instance matches only if the stored text has
            // the identical layout.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, so the text is never validated.
            yield break;
        }
    }

}
