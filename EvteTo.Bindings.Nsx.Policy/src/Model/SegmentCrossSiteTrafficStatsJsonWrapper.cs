using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.IO;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Json Wrapper wraps json string.
    /// </summary>
    public class SegmentCrossSiteTrafficStatsJsonWrapper : SegmentCrossSiteTrafficStats, IJsonWrapper, IEquatable<SegmentCrossSiteTrafficStats>
    {
        /// <summary>
        /// The wrapped JSON is kept exactly as given; serialization, equality and hashing all use
        /// it instead of any property.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The base constructor runs first, so the inherited fields stay at their defaults and are
        /// never filled from the JSON.
        /// </summary>
        public SegmentCrossSiteTrafficStatsJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Timestamp of last modification, in milliseconds since epoch
        /// </summary>
        /// <value>Timestamp of last modification, in milliseconds since epoch</value>
        public new long? LastUpdateTimestamp 
        { 
            // The `new` keyword only hides the base property. Code holding this object as
            // SegmentCrossSiteTrafficStats still reaches the base getter, which does not throw.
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
        /// In-bytes, bigger than 0 and integer value
        /// </summary>
        /// <value>In-bytes, bigger than 0 and integer value</value>
        public new InterSitePortCounters TxStats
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
        /// In-bytes, bigger than 0 and integer value
        /// </summary>
        /// <value>In-bytes, bigger than 0 and integer value</value>
        public new InterSitePortCounters RxStats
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
        /// Segment Path
        /// </summary>
        /// <value>Segment Path</value>
        public new string SegmentPath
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
        /// Gets the wrapped json string
        /// </summary>
        public override string ToJson()
        {
            // The string comes back unchanged, with no reformatting or check that it parses as
            // JSON.
            return _jsonString;
        }

        /// <summary>
        /// Gets the wrapped json string
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            // A non-null object that is not a SegmentCrossSiteTrafficStats becomes null after the
            // cast and therefore compares unequal.
            return this.Equals(input as SegmentCrossSiteTrafficStats);
        }

        /// <summary>
        /// Returns true if SegmentCrossSiteTrafficStats instances are equal
        /// </summary>
        /// <param name="input">Instance of SegmentCrossSiteTrafficStats to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SegmentCrossSiteTrafficStats input)
        {
            if (input == null)
            {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never inspected, so no validation results are ever produced.
            yield break;
        }
    } 
}
