using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// DistributedVxlanConnectionListResultJsonWrapper
    /// </summary>
    
    public class DistributedVxlanConnectionListResultJsonWrapper : DistributedVxlanConnectionListResult, IJsonWrapper, IEquatable<DistributedVxlanConnectionListResult>
    {
        /// <summary>
        /// String that contains a valid JSON definition for the <see cref="DistributedVxlanConnectionListResult"/>
        /// which is wrapped by this instance.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="DistributedVxlanConnectionListResultJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">The json string to construct an object of type <see cref="DistributedVxlanConnectionListResult"/> </param>
        public DistributedVxlanConnectionListResultJsonWrapper(string jsonString)
        {
            // The text is stored exactly as given, without parsing or checking. ToJson and GetJson
            // return these same characters.
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// Gets or Sets Results.
        /// </summary>
        /// <exception cref="NotSupportedException">Thrown when getting or setting the property is attempted.</exception>
        public new List<DistributedVxlanConnection> Results
        {
            get
            {
                // The wrapper holds no typed data, so any use of Results throws and callers must
                // read the JSON text instead. Because the property is hidden with new rather than
                // overridden, this only applies when the static type is the wrapper. Through a
                // base-class reference the base property is reached instead.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Obtains the JSON representation of the object as a string.
        /// </summary>
        /// <returns>JSON string representing the object</returns>
        public override string ToJson()
        {
            // The stored text is returned as is, so any JSON sent or compared is byte-for-byte
            // what was supplied.
            return _jsonString;
        }

        /// <summary>
        /// Obtain the JSON representation of the object as a string.
        /// </summary>
        /// <returns>JSON string representing the object</returns>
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
            // Any object that is not a DistributedVxlanConnectionListResult becomes null here and
            // so compares unequal.
            return Equals(input as DistributedVxlanConnectionListResult);
        }

        /// <summary>
        /// Returns true if DistributedVxlanConnectionListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of DistributedVxlanConnectionListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DistributedVxlanConnectionListResult input)
        {
            if (input == null)
            {
                return false;
            }

            // The other side is rendered through its own ToJson, so a typed object equals this
            // wrapper only if it serializes to the same characters, including indentation and
            // property order.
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
        /// Validates the <see cref="DistributedVxlanConnectionListResultJsonWrapper"/>.
        /// </summary>
        /// <returns>Validation messages as <see cref="IValidationResult"/>containing both error messages and warning messages.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never parsed, so there is nothing to validate and the sequence
            // is always empty.
            yield break;
        }
    }
}
