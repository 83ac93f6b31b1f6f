using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// OdsRunbookInvocationStatusJsonWrapper
    /// </summary>
    public class OdsRunbookInvocationStatusJsonWrapper : OdsRunbookInvocationStatus, IJsonWrapper, IEquatable<OdsRunbookInvocationStatus>
    {
        /// <summary>
        /// The raw JSON is held as given and never parsed; every member below works on this text
        /// alone.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="OdsRunbookInvocationStatusJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">jsonString</param>
        /// <returns></returns>
        public OdsRunbookInvocationStatusJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the wrapped text unchanged, so output keeps the exact spacing and field
            // order it was built with.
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
            // Any object that is not an OdsRunbookInvocationStatus arrives as null and so compares
            // unequal.
            return this.Equals(input as OdsRunbookInvocationStatus);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Instance of OdsRunbookInvocationStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OdsRunbookInvocationStatus input)
        {
            if (input == null)
            {
                return false;
            }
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
            // The wrapped text is never parsed, so there is nothing to check and no result is
            // reported.
            yield break;
        }

        /// <summary>
        /// Gets or Sets OperationState
        /// </summary>
        public new OperationStateEnum? OperationState
        {
            // Typed properties throw on both read and write; callers must go through ToJson or
            // GetJson.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets or Sets RequestStatus
        /// </summary>
        public new RequestStatusEnum? RequestStatus
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
    }
}
