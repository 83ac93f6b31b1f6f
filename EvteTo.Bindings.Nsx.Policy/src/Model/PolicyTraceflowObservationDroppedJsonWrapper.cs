/*
 * Lets a caller supply finished JSON text in place of a PolicyTraceflowObservationDropped, so that
 * text is sent rather than output built from fields. The string given to the constructor is the
 * object's whole content: ToJson and GetJson return it unchanged, and Equals and GetHashCode use
 * it directly. All five path properties are hidden by members that throw NotSupportedException on
 * read or write through this type.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{ 
    /// <summary>
    /// Traceflow observation for a packet dropped by an ACL.
    /// This class wraps a JSON string provided by the user in order to serialize it and send to server.
    /// </summary>
    public class PolicyTraceflowObservationDroppedJsonWrapper : PolicyTraceflowObservationDropped, IJsonWrapper, IEquatable<PolicyTraceflowObservationDropped>
    {
        /// <summary>
        /// Held exactly as passed in and never parsed, so malformed JSON only shows up once the
        /// text is sent.
        /// </summary>
        string _jsonString;

        /// <summary>
        /// A null argument is accepted and stored, which makes ToJson and GetJson return null.
        /// </summary>
        public PolicyTraceflowObservationDroppedJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }
        /// <summary>
        /// Hiding with new applies only through this type; code holding a
        /// PolicyTraceflowObservationDropped reference reads the base property instead, which stays
        /// null because nothing here assigns it.
        /// </summary>
        public new string AclRulePath 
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
        public new string SubnetPortPath 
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
        public new string InterfacePath 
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
        public new string SegmentPortPath 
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
        public new string NatRulePath 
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
       /// Overrides the indented serialization of the base class and hands back the stored text,
       /// key order and whitespace included.
       /// </summary>
       public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// The cast yields null for any other type, and null input makes the typed Equals return
        /// false.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyTraceflowObservationDropped);
        }

        /// <summary>
        /// Against a normal instance that means matching its indented output, whitespace included.
        /// </summary>
        public bool Equals(PolicyTraceflowObservationDropped input)
        {
            if (input == null)
                return false;
            // When the input is also a wrapper, its ToJson returns its own text, so this becomes a
            // plain ordinal match of the two strings; two wrappers holding null compare equal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Uses the text's own hash so that wrappers with identical strings land in the same
            // bucket; null gives 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Returns no results without inspecting the text or running base validation.
            return new List<IValidationResult>();
        }
    }
}
