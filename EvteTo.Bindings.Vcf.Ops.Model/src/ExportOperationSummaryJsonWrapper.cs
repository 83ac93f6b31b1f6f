using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Incorporates a Json string presentation of a type. This type can be passed inplace of
    /// corresponding type instance to send precreated Json string
    /// </summary>
    public class ExportOperationSummaryJsonWrapper : ExportOperationSummary, IJsonWrapper, IEquatable<ExportOperationSummary>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Default constructor
        /// </summary>
        /// <param name="jsonString">Json string representation of type ExportOperationSummary instance</param>
        public ExportOperationSummaryJsonWrapper(string jsonString)
        {
            // The string is kept as given and is not parsed, so none of the inherited members are
            // filled from it.
            _jsonString = jsonString;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary> 
        /// <returns>Validation result for all properties of the instance</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
                // The inherited validation is skipped because the wrapper holds only raw text.
                yield break;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns> 
        public override string ToJson()
        {
            // Serialization through ToJson sends the wrapped text exactly as passed in.
            return _jsonString; 
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>Json string representation of the instance</returns> 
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
            return this.Equals(input as ExportOperationSummary);
        }

        /// <summary>
        ///  Returns true if ExportOperationSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of ExportOperationSummary to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(ExportOperationSummary input)
        {
            if (input == null)
                    return false;

            // Equal data written with different spacing or key order is unequal.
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
    }
}
