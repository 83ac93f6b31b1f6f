namespace EvteTo.Bindings.Vcf.Ops.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using Newtonsoft.Json.Converters;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Object describing the default capacity settings.
    /// </summary>
    public class CapacityJsonWrapper : Capacity, IJsonWrapper, IEquatable<Capacity>
    {
        /// <summary>
        /// Kept exactly as given, never parsed or checked; it may be null or text that is not valid
        /// JSON.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Instantiates a <see cref="CapacityJsonWrapper" />
        /// </summary>
        public CapacityJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// These use "new", not override, so they hide the base members only when the static type
        /// is the wrapper; the same object seen as Capacity reaches the base getters and setters,
        /// which do not throw.
        /// </summary>
        public new List<CapacityAllocationSettings> CapacityAllocationSettings
        {
            get
            {
                // Any access through the wrapper type fails, because its content lives only in the
                // raw string.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new List<CapacityBufferSettings> CapacityBufferSettings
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
        public new List<CustomProfileSettings> CustomProfileSettings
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
        /// Method for serialization of the current instance of <see cref="Capacity" />
        /// </summary>
        /// <returns>string</returns>
        public override string ToJson()
        {
            // Returns the stored text untouched; it can differ from what Capacity would produce
            // for the same values in formatting, member order or omitted fields.
            return _jsonString;
        }
        /// <summary>
        /// Method to get the underlying json string object
        /// </summary>
        /// <returns>The wrapped json string.</returns>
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
            // Any Capacity can be compared with the wrapper, because equality depends only on the
            // JSON text.
            return this.Equals(input as Capacity);
        }
        /// <summary>
        /// Returns true if <see cref="Capacity" /> instances are equal
        /// </summary>
        /// <param name="input">Instance of <see cref="Capacity" /> to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Capacity input)
        {
            if (input == null)
                return false;

            // A null input returns false before ToJson runs.
            return string.Compare(_jsonString, input.ToJson(),StringComparison.Ordinal) == 0;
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
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // The raw text is never parsed, so none of the base range checks apply here.
            yield break;
        }
    }
}
