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
    /// Represents an WorkflowRequestErrorCauseJsonWrapper
    /// </summary>
	
	public class WorkflowRequestErrorCauseJsonWrapper : WorkflowRequestErrorCause, IJsonWrapper, IEquatable<WorkflowRequestErrorCause>
	{
        /// <summary>
        /// The wrapped text is kept verbatim and never parsed, so nothing checks that it is valid
        /// JSON or that it matches the error cause shape.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="WorkflowRequestErrorCauseJsonWrapper" /> class.
        /// </summary>
        public WorkflowRequestErrorCauseJsonWrapper(string jsonString)
        {
            // A null string is accepted here.
            _jsonString = jsonString;
        }


        /// <summary>
        /// Gets or Sets EventId
        /// </summary>
        public string EventId { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Gets or Sets ExceptionMessage
        /// </summary>
        public string ExceptionMessage { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Gets or Sets Message
        /// </summary>
        public string Message { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Gets or Sets MessageId
        /// </summary>
        public string MessageId { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Callers that serialize through ToJson get the wrapped text back exactly as given,
            // without indentation or property ordering applied.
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
            // Any object that is not a WorkflowRequestErrorCause becomes null here and so compares
            // unequal.
            return this.Equals(input as WorkflowRequestErrorCause);
        }

        /// <summary>
        /// Returns true if WorkflowRequestErrorCause instances are equal
        /// </summary>
        /// <param name="input">Instance of WorkflowRequestErrorCause to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(WorkflowRequestErrorCause input)
        {
            if (input == null)
                return false;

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
            // Validation is skipped entirely because the wrapper holds no typed property values.
            yield break;
        }
    }
}
