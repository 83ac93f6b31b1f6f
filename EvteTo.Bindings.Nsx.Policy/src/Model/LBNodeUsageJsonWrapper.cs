/*
 * Stands in for a node usage record by holding its JSON text verbatim. The constructor stores the
 * string, ToJson and GetJson return it, and Equals and GetHashCode are derived from that text
 * rather than from ResourceType or NodePath. Both of those properties are hidden by versions that
 * throw on get and set, and Validate yields an empty sequence.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Net.Http;
using System.Net.Http.Headers;
using JsonSubTypes;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class LBNodeUsageJsonWrapper : LBNodeUsage, IJsonWrapper, IEquatable<LBNodeUsage>
    {
        private readonly string _jsonString;

        public LBNodeUsageJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This property should NOT be used in this wrapper
        /// </summary>
        public new string ResourceType
        {
            // Throws on read; because this uses new rather than override, code holding an
            // LBNodeUsage reference reads the inherited base property, which this class never
            // sets.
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
        /// This property should NOT be used in this wrapper
        /// </summary>
        public new string NodePath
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
        /// Returns the JSON representation of the model
        /// </summary>
        public override String ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Gets the raw Json string
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            // An argument that is not an LBNodeUsage becomes null under as and so compares
            // unequal.
            return this.Equals(input as LBNodeUsage);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public bool Equals(LBNodeUsage input)
        {
            if (input == null)
            {
                return false;
            }
            // For a plain LBNodeUsage input, ToJson produces indented serialization, so the
            // wrapped text must match that output character for character, whitespace included.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
      
        public override int GetHashCode()
        {
            // Hashes the same text that Equals compares, so wrappers with identical text hash
            // alike; null text hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Yields no results, so the wrapped text always passes validation.
            yield break;
        }
    }

}
