using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Class PolicyManualHealthCheckResult
    /// </summary>
    public class PolicyManualHealthCheckResultJsonWrapper : PolicyManualHealthCheckResult, IJsonWrapper, IEquatable<PolicyManualHealthCheckResult>
    {
        /// <summary>
        /// The raw text is kept as given; nothing parses or checks it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Gets or Sets OperationStatus
        /// </summary>
        public new OperationStatusEnum? OperationStatus
        {
            get
            {
                // use GetJson or ToJson instead.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            
        }

        /// <summary>
        /// Class PolicyManualHealthCheckResultJsonWrapper
        /// </summary>
        public PolicyManualHealthCheckResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        
        /// <summary>
        /// Gets or Sets Result
        /// </summary>
        public new PolicyHealthCheckResult Result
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
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the text unchanged, not re-serialized, so formatting and field order match
            // what was passed to the constructor.
            return _jsonString;
        }

        /// <summary>
        /// Gets the object string
        /// </summary>
        /// <returns>JSON string</returns>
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
            return this.Equals(input as PolicyManualHealthCheckResult);
        }

        /// <summary>
        /// Returns true if PolicyManualHealthCheckResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyManualHealthCheckResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyManualHealthCheckResult input)
        {
            // This DTO does not have any primitive or complex properties. Only a Json string
            if (input == null)
            {
                return false;
            }
            return (String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
