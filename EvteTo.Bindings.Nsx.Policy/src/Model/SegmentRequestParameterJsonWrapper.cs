/*
 * Wraps a raw JSON string so it can be passed wherever a SegmentRequestParameter is expected,
 * without parsing it. The stored text is returned by ToJson and GetJson and is the only thing that
 * equality and hashing look at.
 */
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class SegmentRequestParameterJsonWrapper : SegmentRequestParameter, IJsonWrapper, System.IEquatable<SegmentRequestParameter>
    {
        private readonly string _jsonString;
    
        public SegmentRequestParameterJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
    
        /// <summary>
        /// Hides the base Force only for wrapper-typed references; a SegmentRequestParameter-typed
        /// reference still reaches the inherited property.
        /// </summary>
        public new bool Force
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
            return this.Equals(input as SegmentRequestParameter);
        }

        public bool Equals(SegmentRequestParameter input)
        {
            if (input == null)
            {
                return false;
            }
            // A normal SegmentRequestParameter supplies its indented serialization here, so it
            // matches only when the stored text has exactly that formatting.
            return
                string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }
    
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, since the wrapped text is never turned into fields that could be
            // checked.
            yield break;
        }
    }
}
