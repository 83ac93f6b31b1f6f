using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Wraps raw JSON text for AgentTaskStatuses; the typed list cannot be used.
    /// </summary>
    public class AgentTaskStatusesJsonWrapper : AgentTaskStatuses, IJsonWrapper, IEquatable<AgentTaskStatuses>
    {
        private readonly string _jsonString;

        public AgentTaskStatusesJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        #region Properties

        /// <summary>
        /// Hidden only through this type; via an AgentTaskStatuses reference the base getter
        /// returns null.
        /// </summary>
        public new List<AgentTaskStatus> TaskStatuses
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

        #endregion


        #region Serialization Methods
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returned unchanged, with no parsing or reformatting.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        #endregion


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as AgentTaskStatuses);
        }

        /// <summary>
        /// Returns true if AgentTaskStatuses instances are equal
        /// </summary>
        /// <param name="input">Instance of AgentTaskStatuses to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(AgentTaskStatuses input)
        {
            if (input == null)
                return false;

            // A typed instance yields indented serializer output, so it matches only identically
            // formatted text.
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
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
