/*
 * Holds a JSON string in place of an AggregatedFeatureState and returns it unchanged from ToJson
 * and GetJson. Typed members throw NotSupportedException when reached through this type, so
 * callers work only with the text. Equality compares that text ordinally with the other object's
 * ToJson output, and hashing uses the string's own hash.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    //Json wrapper class that contains JSON string
    public class AggregatedFeatureStateJsonWrapper : AggregatedFeatureState, IJsonWrapper, IEquatable<AggregatedFeatureState>
    {
        /// <summary>
        /// The JSON text is kept exactly as given; ToJson, equality and hashing all read from it.
        /// </summary>
        private readonly string _jsonString;
        
        public string FeatureName
        {
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Declared with new, so a reference typed as AggregatedFeatureState reaches the base State
        /// rather than this throwing one.
        /// </summary>
        public new AggregatedFeatureState.StateEnum State
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// No parsing or null check is done: a null string is accepted, after which ToJson and
        /// GetJson return null and GetHashCode returns 0.
        /// </summary>
        public AggregatedFeatureStateJsonWrapper(string jsonString)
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

        /// <summary>
        /// Any input that is not an AggregatedFeatureState becomes null and compares unequal.
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as AggregatedFeatureState);
        }

        public bool Equals(AggregatedFeatureState input)
        {
            if (input == null) return false;
            // Two wrappers are equal only when their strings match character for character; if
            // both hold null, Compare returns 0 and they count as equal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Always yields no results; the stored text is not checked.
            yield break;
        }
    }
}
