using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// OdsRunbookInvocationStepInfoJsonWrapper
    /// </summary>
    public class OdsRunbookInvocationStepInfoJsonWrapper : OdsRunbookInvocationStepInfo, IJsonWrapper, IEquatable<OdsRunbookInvocationStepInfo>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="OdsRunbookInvocationStepInfoJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">jsonString</param>
        /// <returns></returns>
        public OdsRunbookInvocationStepInfoJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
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
        /// To Json class used for Serialization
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
            // Inputs that are not OdsRunbookInvocationStepInfo become null and compare unequal.
            return this.Equals(input as OdsRunbookInvocationStepInfo);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Instance of OdsRunbookInvocationStepInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OdsRunbookInvocationStepInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares raw text exactly, against the other object's ToJson; a plain StepInfo
            // serializes itself for this.
            return false || string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// <returns>Validation result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Gets or Sets StepId
        /// </summary>
        public new int? StepId
        {
            // These members hide the base properties with new, not override, so code holding a
            // base-typed reference reads the base values and does not throw.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets or Sets ActionResult
        /// </summary>
        public new string ActionResult
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets or Sets Artifacts
        /// </summary>
        public new List<string> Artifacts
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets or Sets ActionSummary
        /// </summary>
        public new string ActionSummary
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
    }
}
