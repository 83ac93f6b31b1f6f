using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Holds a JSON text as given and stands in for SegmentListResult; the Results member throws
    /// and the text is returned as is.
    /// </summary>
    public class SegmentListResultJsonWrapper : SegmentListResult, IJsonWrapper, IEquatable<SegmentListResult>
    {
        private readonly string _jsonString;

        public SegmentListResultJsonWrapper(string jsonString) 
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        public List<Segment> Results
        {
            // Hides the virtual base property instead of overriding it, so access through a
            // SegmentListResult reference reaches the base field and does not throw.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }


        /// <summary>
        /// Gets the Json string 
        /// </summary>
        /// <returns>Json string</returns>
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
        public override bool Equals(object input)
        {
            return this.Equals(input as SegmentListResult);
        }

        /// <summary>
        /// Returns true if SegmentListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of SegmentListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SegmentListResult input)
        {
            if (input == null)
                return false;

            // Whitespace and key order count, so only identically formatted JSON compares equal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
          return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for all properties</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Reports no errors, since the text is never parsed.
            yield break;
        }

    }

}
