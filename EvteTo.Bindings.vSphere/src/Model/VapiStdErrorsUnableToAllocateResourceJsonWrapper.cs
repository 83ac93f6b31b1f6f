using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Holds a raw JSON string and reports it unchanged; none of the typed fields are filled from
    /// it.
    /// </summary>
    public class VapiStdErrorsUnableToAllocateResourceJsonWrapper: VapiStdErrorsUnableToAllocateResource, IJsonWrapper, IEquatable<VapiStdErrorsUnableToAllocateResource>
    {
        private readonly string _jsonString;

        public VapiStdErrorsUnableToAllocateResourceJsonWrapper(string jsonString)
        {
            // The string is neither parsed nor checked here.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Get the JSON string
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
            return this.Equals(input as VapiStdErrorsUnableToAllocateResource);
        }

        /// <summary>
        /// Returns true if VapiStdErrorsUnableToAllocateResource instances are equal
        /// </summary>
        /// <param name="input">Instance of VapiStdErrorsUnableToAllocateResource to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VapiStdErrorsUnableToAllocateResource input)
        {
            if (input == null)
                return false;

            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0 ? true : false;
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
            // Nothing is validated, because the wrapped string is never mapped onto properties.
            yield break;
        }
    }
}
