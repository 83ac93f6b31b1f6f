/*
 * Wraps a raw JSON text as an LBHttpRequestUriArgumentsCondition so it can go where that model is
 * expected without being parsed. The constructor stores the text, and ToJson and GetJson hand it
 * back unchanged. Equality and hashing work on that text alone. The typed properties throw when
 * reached through this class, and validation reports nothing.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using System.Runtime.CompilerServices;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class LBHttpRequestUriArgumentsConditionJsonWrapper : LBHttpRequestUriArgumentsCondition, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<LBHttpRequestUriArgumentsCondition>
    {
        private readonly string _jsonString;
        /// <summary>
        /// Declared with new, so this hides the base property rather than overriding it. Code
        /// holding the object as the base type still reaches the base getter, which returns null
        /// because nothing here sets it.
        /// </summary>
        public new MatchTypeEnum? MatchType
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

        public LBHttpRequestUriArgumentsConditionJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }
        /// <summary>
        /// Like MatchType, this hides the base property, so only calls made through the wrapper
        /// type throw.
        /// </summary>
        public string UriArguments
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

        public bool? CaseSensitive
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

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input)
        {
            // Any object that is not an LBHttpRequestUriArgumentsCondition becomes null here and
            // so compares unequal.
            return this.Equals(input as LBHttpRequestUriArgumentsCondition);
        }

        /// <summary>
        /// Returns true if LBHttpRequestUriArgumentsCondition instances are equal
        /// </summary>
        /// <param name="input">Instance of LBHttpRequestUriArgumentsCondition to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBHttpRequestUriArgumentsCondition input)
        {
            if (input == null)
                return false;

            // Compares the stored text with the other object's ToJson ordinally. A plain condition
            // serializes with indentation, so it matches only if the stored text has exactly that
            // layout.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes the same text that Equals compares, using 0 for a null text, so equal
            // wrappers give equal hashes.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }
		
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        override public IEnumerable<IValidationResult> Validate() {
            // Yields no results and skips base validation, since the text is never parsed into
            // fields.
            yield break;
        }
    }
}
