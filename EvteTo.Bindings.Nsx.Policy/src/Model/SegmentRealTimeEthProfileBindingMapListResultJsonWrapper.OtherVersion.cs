/*
 * Wraps an already-serialized JSON string so it can stand in for a
 * SegmentRealTimeEthProfileBindingMapListResult without being parsed. The constructor stores the
 * text, ToJson and GetJson return it unchanged, and equality and hashing work on that stored text.
 * Validate reports nothing, because no model fields are ever filled in.
 */
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class SegmentRealTimeEthProfileBindingMapListResultJsonWrapper : SegmentRealTimeEthProfileBindingMapListResult, IJsonWrapper, System.IEquatable<SegmentRealTimeEthProfileBindingMapListResult>
    {
        private readonly string _jsonString;
    
        public SegmentRealTimeEthProfileBindingMapListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
    
        /// <summary>
        /// Declared with new, so it throws only when reached through a reference typed as this
        /// wrapper; through a base-typed reference the inherited Results property is used instead.
        /// </summary>
        public new List<SegmentRealTimeEthProfileBindingMap> Results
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

        public override string ToJson() { return _jsonString; }
        
        public new string GetJson()
        {
            return _jsonString;
        }
        
        public override bool Equals(object input)
        {
            return this.Equals(input as SegmentRealTimeEthProfileBindingMapListResult);
        }

        public bool Equals(SegmentRealTimeEthProfileBindingMapListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Ordinal comparison against the other object's ToJson, so a plain result object
            // matches only if its serialized text is identical character for character to the
            // stored string.
            return
                string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }
    
        public override int GetHashCode()
        {
            // A null stored string hashes to 0; otherwise the hash matches the one used for the
            // string in Equals.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
