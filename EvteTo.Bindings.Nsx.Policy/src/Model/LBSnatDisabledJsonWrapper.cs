using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{        
    /// <summary>
    /// LBSnatDisabled
    /// </summary>
    public class LBSnatDisabledJsonWrapper : LBSnatDisabled, IJsonWrapper, IEquatable<LBSnatDisabled>
    {
        /// <summary>
        /// The raw JSON is kept as it was given and is never parsed; all behaviour below works on
        /// this text.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="T:EVTETO.Bindings.Nsx.Policy.Model.LBSnatDisabled"/> class.
        /// </summary>
        /// <param name="jsonString">String presentation of the object in JSON format</param>
        public LBSnatDisabledJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Get the string presentation of the object in JSON format
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the wrapped text unchanged, so formatting and member order follow the input
            // rather than the serializer.
            return this._jsonString;
        }

        /// <summary>
        /// Returns the Json string presentation of the object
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
            return this.Equals(input as LBSnatDisabled);
        }

        /// <summary>
        /// Returns true if LBSnatDisabled instances are equal
        /// </summary>
        /// <param name="input">Instance of LBSnatDisabled to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBSnatDisabled input)
        {
            if (input == null)
            {
                return false;
            }
            // Text that differs only in whitespace or member order compares unequal, and a typed
            // LBSnatDisabled is compared by its indented serialized form.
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
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is not inspected, so validation always yields nothing.
            yield break;
        }
    }

}
