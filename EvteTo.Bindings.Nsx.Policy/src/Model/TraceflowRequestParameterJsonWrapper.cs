using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Json wrapper for TraceflowRequestParameter.
    /// </summary>
    public class TraceflowRequestParameterJsonWrapper : TraceflowRequestParameter, IJsonWrapper, IEquatable<TraceflowRequestParameter>
    {
        /// <summary>
        /// Kept exactly as passed in; ToJson, GetJson and the hash all return or use this text
        /// unchanged.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Instantiates new instance of TraceflowRequestParameterJsonWrapper class
        /// </summary>
        /// <param name="jsonString">jsonString to be wrapped.</param>
        public TraceflowRequestParameterJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Enforcement point on which traceflow has to be executed
        /// </summary>
        public new string EnforcementPointPath
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text as is, so the output is not reformatted to the indented form
            // the base class produces.
            return _jsonString;
        }

        /// <summary>
        /// Returns the Json string presentation of the object
        /// </summary>
        /// <returns>Json string representation of the object</returns>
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
            return this.Equals(input as TraceflowRequestParameter);
        }

        /// <summary>
        /// Returns true if TraceflowRequestParameter instances are equal
        /// </summary>
        /// <param name="input">Instance of TraceflowRequestParameter to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(TraceflowRequestParameter input)
        {
            if (input == null)
                return false;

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
          
        /// <summary>
        /// Validate the properties 
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing; the wrapped text is never checked.
            yield break;
        }
    }
}
