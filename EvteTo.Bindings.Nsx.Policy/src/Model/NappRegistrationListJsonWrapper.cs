using Newtonsoft.Json;

using System;
using System.Collections.Generic;
using System.Dynamic;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Class which provides a wrapper for json string
    /// </summary>
    public class NappRegistrationListJsonWrapper : NappRegistrationList, IJsonWrapper, IEquatable<NappRegistrationList>
    {
        /// <summary>
        /// Json string
        /// </summary>
        readonly private string _jsonString;
        /// <summary>
        /// Creates a wrapper for the json string
        /// </summary>
        public NappRegistrationListJsonWrapper(string jsonString)
        {
            // The text is kept as given; nothing checks that it is valid JSON or an object of this
            // shape.
            _jsonString = jsonString;
        }
        /// <summary>
        /// Read only property List of NappRegistration returned
        /// </summary>
        public new List<NappRegistration> NappRegistrationResults
        {
            get
            {
                // Hiding with new only affects access through this type; a NappRegistrationList
                // reference still reaches the base property, which stays null.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// To JSON string.
        /// </summary>
        public override string ToJson() { return _jsonString; }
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
            return this.Equals(input as NappRegistrationList);
        }
        /// <summary>
        /// Returns true if NappRegistrationListJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of NappRegistrationListJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(NappRegistrationList input)
        {
            if (input == null)
                return false;
            // Compares text, not content, so formatting, whitespace and key order all count.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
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
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Not supported since its wrapper object
            yield break;
        }
    }
}
