/*
 * Wraps a ready-made JSON string so it can be passed wherever an OdsRunbookInvocation is expected.
 * The constructor stores the text, and serialization, equality and hashing all work from that text
 * rather than from typed fields. The typed properties refuse all access. Comparing against another
 * invocation goes through that object's ToJson, so a match needs identical text.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using UnderlyingType = System.String;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Wrapper object to Json string for property 'RunbookName'. 
    /// 
    /// </summary>
    public class OdsRunbookInvocationJsonWrapper : OdsRunbookInvocation, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<OdsRunbookInvocation>
    {
        /// <summary>
        /// Held exactly as given. It is the only state that ToJson, GetJson, Equals and GetHashCode
        /// read.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The text is not parsed or checked here, so malformed or null input is accepted as is.
        /// </summary>
        public OdsRunbookInvocationJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Reading or writing any typed property on this wrapper throws NotSupportedException, so
        /// callers must use GetJson or ToJson to get at the data.
        /// </summary>
        public string RunbookName
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        
        public string TargetNode
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        
        public bool? IsTransient
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        
        public List<UnboundedKeyValuePair> Arguments
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        
        public string RunbookPath
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the stored text unchanged instead of serializing fields, so the output keeps
        /// whatever formatting the caller supplied.
        /// </summary>
        public override string ToJson()
        {
            return this._jsonString;
        }
        public string GetJson()
        {
            return this._jsonString;
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as OdsRunbookInvocation);
        }

        /// <summary>
        /// Returns true if OdsRunbookInvocation instances are equal
        /// </summary>
        /// <param name="input">Instance of OdsRunbookInvocation to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OdsRunbookInvocation input)
        {
            if (input == null)
                return false;
            // The ordinal comparison matches only character-for-character equal text, so the same
            // data with different spacing or key order counts as unequal. Two null strings compare
            // as equal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // A null string hashes to 0, which agrees with Equals treating two null-text wrappers
            // as equal.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Yields no results, even when the wrapped text is malformed.
            yield break;
        }

    }

}
