using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Holds raw JSON text in place of a parsed VapiStdErrorsConcurrentChange.
    /// </summary>
    public class VapiStdErrorsConcurrentChangeJsonWrapper : VapiStdErrorsConcurrentChange, IJsonWrapper, IEquatable<VapiStdErrorsConcurrentChange>
    {
        /// <summary>
        /// Raw text handed to the constructor. It is returned unchanged and never parsed.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="VapiStdErrorsConcurrentChangeJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">Raw JSON string to hold</param>
        public VapiStdErrorsConcurrentChangeJsonWrapper(string jsonString)
        {
            // The text is stored as given, and no check is made that it is valid JSON.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text as is, so serialization settings have no effect on it.
            return this._jsonString;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson() 
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any input that is not a VapiStdErrorsConcurrentChange ends up compared as null,
            // which gives false.
            return Equals(input as VapiStdErrorsConcurrentChange);
        }

        ///<summary>
        /// Returns true if VapiStdErrorsConcurrentChange instances are equal
        ///</summary>
        /// <param name="input">Instance of VapiStdErrorsConcurrentChange to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VapiStdErrorsConcurrentChange input)
        {
            if (input == null)
                return false;

            // Compares the raw text with the other side's JSON. Differences in whitespace or
            // field order make the two unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Skips the inherited checks, since this wrapper holds no parsed members to check.
            yield break;
        }

    }
}
