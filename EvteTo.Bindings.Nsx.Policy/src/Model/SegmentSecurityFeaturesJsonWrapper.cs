/*
 * Carries an already-serialized SegmentSecurityFeatures as raw JSON text, so it can stand wherever
 * the model type is expected. ToJson and GetJson return the stored string unchanged, equality and
 * hashing work on that text, and validation reports nothing.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Wrapper class that is used to avoid extra serialization/deserialization when input is only a string
    /// </summary>
    public class SegmentSecurityFeaturesJsonWrapper : SegmentSecurityFeatures, IJsonWrapper, IEquatable<SegmentSecurityFeatures>
    {
        readonly string _jsonString = default;
        public SegmentSecurityFeaturesJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Because this uses new rather than override, only callers holding the wrapper type reach
        /// these exceptions; through a SegmentSecurityFeatures reference the base property is used.
        /// </summary>
        public new List<SegmentSecurityFeature> Features
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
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
            return this.Equals(input as SegmentSecurityFeatures);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <returns>Boolean</returns>
        public new bool Equals(SegmentSecurityFeatures input)
        {
            if (input == null)
                return false;

            // Ordinal match against the other side's ToJson, so a plain model equals this wrapper
            // only when its indented serialization matches the stored text character for
            // character.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Null text hashes to 0, in line with two null-text wrappers comparing equal.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // No results, so base validation never runs for wrapped text.
            yield break;
        }
    }
}
