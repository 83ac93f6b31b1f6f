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
    /// This is a wrapper class that inherits from TraceflowObservationDropped.
    /// IT IS USED WHEN WE NEED A OBJECT WRAPPED FROM JSON WITHOUT THE NEED TO DESERIALIZE TO THE OBJECT.
    /// THE ONLY PROPERTY THAT CARRIES MEANING IS THE JSON STRING 
    /// ALL OTHER PROPERTIES ARE THROWING NotSupportedException EXCEPTION
    /// </summary>
    public class TraceflowObservationDroppedJsonWrapper : TraceflowObservationDropped, IJsonWrapper, IEquatable<TraceflowObservationDropped>
    {
        /// <summary>
        /// The wrapped text is stored exactly as given. ToJson, GetJson, equality and hashing all
        /// read from it, and no property value is ever parsed out of it.
        /// </summary>
        private readonly string _jsonString;

        public new TraceflowObservationDropped.IpsecFailReasonEnum? IpsecFailReason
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

        public new TraceflowObservationDropped.ArpFailReasonEnum? ArpFailReason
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

        public new TraceflowObservationDropped.ReasonEnum? Reason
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
        /// Constructor used to wrap Json string 
        /// </summary>
        /// <param name="jsonString">Json string to wrap by the object</param>
        public TraceflowObservationDroppedJsonWrapper(string jsonString)
        {
            // No null check is made.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// This member and the ones below are declared without override. They only take effect when
        /// the caller's static type is this wrapper. Through a base reference, the inherited member
        /// is used instead.
        /// </summary>
        public long? AclRuleId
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

        public long? DstConnectivityPolicyInternalId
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

        public long? SrcConnectivityPolicyInternalId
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

        public long? L2RuleId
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

        public string LportId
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

        public string LportName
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

        public long? NatRuleId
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

        public string UplinkName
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

        public long? JumptoRuleId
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
            // Returns the stored text verbatim, so the original payload goes out unchanged,
            // including fields the model does not declare.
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
        /// Returns true if TraceflowObservationDroppedJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of TraceflowObservationDroppedJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Anything that is not a TraceflowObservationDropped becomes null here and so compares
            // unequal.
            return this.Equals(input as TraceflowObservationDropped);
        }

        /// <summary>
        /// Returns true if TraceflowObservationDropped instances are equal
        /// </summary>
        /// <param name="input">Instance of TraceflowObservationDropped to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TraceflowObservationDropped input)
        {
            if (input == null)
            {
                return false;
            }
            // A typed instance matches only if its ToJson output has the same layout, indentation
            // and property order as the stored text.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is derived from the wrapped text alone.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Always yields no results, so the wrapped text is never checked against the model's
            // rules.
            yield break;
        }
    }

}
