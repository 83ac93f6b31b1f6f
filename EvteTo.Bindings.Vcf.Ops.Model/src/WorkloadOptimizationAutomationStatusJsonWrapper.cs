using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;

using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq.Expressions;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Linq.Expressions;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Represents an WorkloadOptimizationAutomationStatusJsonWrapper
    /// </summary>
	
	public class WorkloadOptimizationAutomationStatusJsonWrapper : WorkloadOptimizationAutomationStatus, IJsonWrapper, IEquatable<WorkloadOptimizationAutomationStatus>
	{
        /// <summary>
        /// The constructor accepts any text, so the wrapped value may not be valid JSON and may not
        /// describe an automation status.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="WorkloadOptimizationAutomationStatusJsonWrapper" /> class.
        /// </summary>
        public WorkloadOptimizationAutomationStatusJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }


        /// <summary>
        /// Gets or Sets AutomationEnabled
        /// </summary>
        public bool? AutomationEnabled { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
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
            return this.Equals(input as WorkloadOptimizationAutomationStatus);
        }

        /// <summary>
        /// Returns true if WorkloadOptimizationAutomationStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of WorkloadOptimizationAutomationStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(WorkloadOptimizationAutomationStatus input)
        {
            if (input == null)
                return false;

            // Comparison is textual, so reformatted but equivalent JSON compares unequal.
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
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // There are no typed values to check, so validation always yields nothing.
            yield break;
        }
    }
}
