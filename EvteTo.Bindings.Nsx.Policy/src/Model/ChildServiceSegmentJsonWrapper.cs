using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Wraps a raw JSON string so it can stand in for a ChildServiceSegment; the text is returned
    /// as is and no property is parsed or validated.
    /// </summary>
    public class ChildServiceSegmentJsonWrapper : ChildServiceSegment, IJsonWrapper, IEquatable<ChildServiceSegment>
    {
        private readonly string _jsonString;

        public ChildServiceSegmentJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base property with new, so access through this type throws, but access through
        /// a ChildServiceSegment reference still reaches the base property.
        /// </summary>
        public new ServiceSegment ServiceSegment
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
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Gets Starting JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return Equals(input as ChildServiceSegment);
        }

        /// <summary>
        /// Returns true if ChildServiceSegment instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildServiceSegment to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildServiceSegment input)
        {
            if (input == null)
            {
                return false;
            }
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        // Passthrough logic for validation
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for all properties of model</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Always reports no errors, because there is no parsed model to check.
            return Enumerable.Empty<IValidationResult>();
        }

    }

}
