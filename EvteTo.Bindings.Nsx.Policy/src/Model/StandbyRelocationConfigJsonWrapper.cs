using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model

{
    /// <summary>
    /// It is a tunable configuration value within the Engine Host Component - Time in seconds standbys get registered before relocation is performed
    /// </summary>
    public  class StandbyRelocationConfigJsonWrapper : StandbyRelocationConfig, IJsonWrapper, IEquatable<StandbyRelocationConfig>

    {
        /// <summary>
        /// The JSON text is stored as given and never parsed, so it may be null or malformed;
        /// nothing here checks it.
        /// </summary>
        readonly string _jsonString;

        public StandbyRelocationConfigJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }


        /// <summary>
        /// Hides the inherited property so that any read or write through this type fails loudly
        /// instead of silently returning an empty value.
        /// </summary>
        public new System.Nullable<System.Int64> StandbyRelocationThreshold
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Returns the stored text unchanged, so serializing this wrapper never goes through the
        /// inherited property values.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }
        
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
            // Any StandbyRelocationConfig can be compared, not only another wrapper; the other
            // side is reduced to its JSON text.
            return Equals(input as StandbyRelocationConfig);
        }

        /// <summary>
        /// Returns true if StandbyRelocationConfigJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of StandbyRelocationConfigJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StandbyRelocationConfig input)
        {
            // A null or non-matching type yields false before any JSON is produced.
            if (input == null)
                return false;

            // simply compare whether the json string is exactly the same. to compare the meaning of the json strings, there is object Parity tool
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
            // Wrapped text is never validated, so this always reports no problems.
            yield break;
        }

    }

}
