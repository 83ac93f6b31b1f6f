/*
 * Lets a raw JSON string stand in for a SegmentSecurityFeature without parsing it. ToJson and
 * GetJson return the stored text unchanged, and equality and hashing use only that text, so the
 * inherited parsed fields go unused.
 */
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Holds raw JSON text in place of a parsed SegmentSecurityFeature.
    /// </summary>
    public class SegmentSecurityFeatureJsonWrapper : SegmentSecurityFeature, IJsonWrapper, System.IEquatable<SegmentSecurityFeature>
    {
        private readonly string _jsonString;
    
        /// <summary>
        /// This only hides the base property. Feature is virtual and not overridden, so a reference
        /// typed as SegmentSecurityFeature reaches the base getter and setter instead of throwing.
        /// </summary>
        public new FeatureEnum Feature
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public SegmentSecurityFeatureJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
    
        public override string ToJson() { return _jsonString; }
        
        public new string GetJson()
        {
            return _jsonString;
        }
        
        public override bool Equals(object input)
        {
            return this.Equals(input as SegmentSecurityFeature);
        }

        public bool Equals(SegmentSecurityFeature input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares ordinally against the other object's ToJson text, so equivalent JSON with
            // different whitespace or member order compares unequal.
            return
                string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }
    
        public override int GetHashCode()
        {
            // A null string hashes to 0 instead of throwing.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields no results, so a wrapper always passes validation.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
