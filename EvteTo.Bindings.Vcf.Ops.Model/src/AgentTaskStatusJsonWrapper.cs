using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Holds raw JSON text and returns it unchanged from ToJson; the typed properties cannot be
    /// used.
    /// </summary>
    public class AgentTaskStatusJsonWrapper : AgentTaskStatus, IJsonWrapper, IEquatable<AgentTaskStatus>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The text is stored as given, not parsed or checked.
        /// </summary>
        public AgentTaskStatusJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        #region Properties

        /// <summary>
        /// The new modifier hides the base property only when accessed through this type; through
        /// an AgentTaskStatus reference the base getter runs and returns null.
        /// </summary>
        public new string ErrorMessage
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


        public new List<Link> Links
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


        public new List<string> Resources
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


        public new string TaskID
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
            // Returns the stored text verbatim, so formatting and member order are whatever the
            // caller supplied.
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
            return this.Equals(input as AgentTaskStatus);
        }

        /// <summary>
        /// Returns true if AgentTaskStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of AgentTaskStatus to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(AgentTaskStatus input)
        {
            if (input == null)
                return false;

            // Equal when the stored text matches the other object's ToJson text. A plain
            // AgentTaskStatus gives indented serializer output, so it matches only text formatted
            // the same way.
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
