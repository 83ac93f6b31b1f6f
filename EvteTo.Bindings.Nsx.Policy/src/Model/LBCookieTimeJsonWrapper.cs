/*
 * Keeps a cookie time's JSON text verbatim so it passes through unchanged. ToJson and GetJson
 * return the stored string, Equals compares it ordinally with the other object's ToJson output,
 * and GetHashCode hashes that same string.
 */
using System;
using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Nsx.Policy.Model
{ 
    /// <summary>
    /// Stands in for a cookie time whose JSON text is kept verbatim and passed through unchanged.
    /// </summary>
    public class LBCookieTimeJsonWrapper : LBCookieTime, IJsonWrapper, IEquatable<LBCookieTime> 
    {
        private readonly string _jsonString;
        
        /// <summary>
        /// Declared with new rather than override, so only access through this wrapper type throws;
        /// code holding an LBCookieTime reference still reaches the base virtual Type.
        /// </summary>
        public new TypeEnum Type
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// The text is stored with no parsing or null check.
        /// </summary>
        public LBCookieTimeJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public override string ToJson()
        {
            return _jsonString;
        }
        
        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as LBCookieTime);
        }
        
        /// <summary>
        /// For a plain LBCookieTime, input.ToJson() is indented output, so compact wrapped text
        /// never matches an otherwise equal model.
        /// </summary>
        public bool Equals(LBCookieTime input)
        {
            if (input == null)
            {
                return false;
            }
            
            // spacing and key order count.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        
        /// <summary>
        /// Equal strings give equal hashes, in line with Equals.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        
        /// <summary>
        /// Yields no results: the wrapped text is not validated.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
