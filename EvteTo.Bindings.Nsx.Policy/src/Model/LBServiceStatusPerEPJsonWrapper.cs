/*
 * Carries an already-serialized LBServiceStatusPerEP as a raw JSON string so it can be passed
 * wherever that model type is expected. ToJson and GetJson return the string unchanged, and
 * equality, hashing and validation work on the string alone, not on model fields.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Wrapper for LBServiceStatusPerEP that just has the json string.
    /// </summary>
    public class LBServiceStatusPerEPJsonWrapper : LBServiceStatusPerEP, IJsonWrapper, IEquatable<LBServiceStatusPerEP>
    {
        private readonly string _jsonString;
        public LBServiceStatusPerEPJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        new public string ResourceType
        {
            // This property hides rather than overrides, so it throws only when accessed through
            // the wrapper type; a reference typed as LBServiceStatusPerEP reaches the base
            // property instead.
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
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
            return this.Equals(input as LBServiceStatusPerEP);
        }

        /// <summary>
        /// A wrapper and a model match only when the model's ToJson output is exactly the stored
        /// text.
        /// </summary>
        public new bool Equals(LBServiceStatusPerEP input)
        {
            if (input == null)
                return false;
            // Whitespace or property-order differences make otherwise equal JSON compare unequal.
            return (System.String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0);
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        /// <summary>
        /// Yields nothing and skips base validation.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() 
        {
            yield break;
        }

    }


}
