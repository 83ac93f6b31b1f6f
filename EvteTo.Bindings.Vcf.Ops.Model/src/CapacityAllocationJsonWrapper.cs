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
    /// Object describing the custom capacity allocation settings.
    /// </summary>
    public class CapacityAllocationJsonWrapper : CapacityAllocation, IJsonWrapper, IEquatable<CapacityAllocation>
    {
        /// <summary>
        /// Kept exactly as given, never parsed or checked; it may be null or text that is not valid
        /// JSON.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Instantiates a <see cref="CapacityAllocationJsonWrapper" />
        /// </summary>
        public CapacityAllocationJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// These use "new", not override, so they hide the base members only when the static type
        /// is the wrapper; seen as CapacityAllocation, the same object reaches the base properties,
        /// which do not throw and hold unset defaults.
        /// </summary>
        public new double? Cpu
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
        public new double? Diskspace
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
        public new double? Memory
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
        public new bool? PoweredOffVmsConsidered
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
        /// Method for serialization of the current instance of <see cref="CapacityAllocation" />
        /// </summary>
        /// <returns>string</returns>
        public override string ToJson()
        {
            // Returns the stored text as it is; serializer rules such as leaving out unset members
            // do not apply.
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
            // Any CapacityAllocation can be compared with the wrapper, because equality depends
            // only on the JSON text.
            return this.Equals(input as CapacityAllocation);
        }
        /// <summary>
        /// Returns true if <see cref="CapacityAllocation" /> instances are equal
        /// </summary>
        /// <param name="input">Instance of <see cref="CapacityAllocation" /> to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CapacityAllocation input)
        {
            if (input == null)
                return false;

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
            // The range rules for Cpu, Diskspace and Memory are not applied to the wrapped text;
            // any value passes.
            yield break;
        }
    }
}
