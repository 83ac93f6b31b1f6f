using System;
using System.Collections.Generic;
using System.Dynamic;

using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// JSON Wrapper for Input
    /// </summary>
    public class MemoryJsonWrapper : Memory, IJsonWrapper, IEquatable<Memory>
    {
        /// <summary>
        /// Initializes a new instance of the<see cref="MemoryJsonWrapper" /> class.
        /// </summary>
        public MemoryJsonWrapper(string jsonString)
            : base()
        {
            // The text is stored unparsed. GetHashCode requires it to be non-null.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets TotalCapacityMB
        /// </summary>
        public new double? TotalCapacityMB
        {
            // This hides the base property without overriding it. Access through a Memory
            // reference returns the base value, which is null here.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets UsedCapacityMB
        /// </summary>
        public new double? UsedCapacityMB
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        public override string ToJson()
        {
            // Returns the wrapped text verbatim, not a serialization of this object.
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the original object
        /// </summary>
        /// <returns>String presentation of the object</returns>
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
            // Calls through a Memory reference arrive here and then reach the string-based
            // overload below.
            return Equals(input as Memory);
        }

        /// <summary>
        /// Returns true if Memory instances are equal
        /// </summary>
        /// <param name="input">Instance of Memory to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(Memory input)
        {
            // A null argument is never equal.
            if (input == null)
            {
                return false;
            }

            // Since we don't have model behind the json string, these 2 objects are equal as long as the string representation are same.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// Validate object.
        /// </summary>
        /// <returns>Validation results.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never parsed, so nothing is validated.
            yield break;
        }

        private readonly string _jsonString;
    }
}
