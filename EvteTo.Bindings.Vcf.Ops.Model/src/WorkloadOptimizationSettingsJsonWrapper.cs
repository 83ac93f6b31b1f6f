using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// This is a wrapper class to represent json string
    /// </summary>
    public class WorkloadOptimizationSettingsJsonWrapper : WorkloadOptimizationSettings, IJsonWrapper, IEquatable<WorkloadOptimizationSettings>
    {
        /// <summary>
        /// This holds the caller's raw text as given. It is never parsed or checked for valid JSON.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// constructor for json wrapper
        /// </summary>
        /// <param name="jsonString">a string</param>
        public WorkloadOptimizationSettingsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets OptimizationType
        /// </summary>
        public new OptimizationTypeEnum OptimizationType
        {
            get
            {
                // Every property access throws. Callers must use ToJson or GetJson, because the
                // wrapper holds no typed values.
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
        public override string ToJson() { return _jsonString; }

        /// <summary>
        /// Gets the JSON encoded string
        /// </summary>
        /// <returns>json string</returns>
        public string GetJson() { return _jsonString; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or a different type makes the cast produce null, so the typed overload
            // returns false.
            return this.Equals(input as WorkloadOptimizationSettings);
        }

        /// <summary>
        /// Returns true if WorkloadOptimizationSettings instances are equal
        /// </summary>
        /// <param name="input">Instance of WorkloadOptimizationSettings to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(WorkloadOptimizationSettings input)
        {
            if (input == null) { return false; }
            // For example, "{\"a\":1}" and "{\"A\":1}" compare equal. If the input is a plain
            // model, its own serializer output is compared, so the base OptimizationType getter is
            // used and does not throw.
            return (string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0);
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
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Validation always yields nothing. The wrapped text is never inspected.
            yield break;
        }
    }
}
