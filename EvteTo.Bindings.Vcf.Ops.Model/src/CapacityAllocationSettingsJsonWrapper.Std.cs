#pragma warning disable 1591

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Capacity Allocation Settings class.
    /// </summary>
    public class CapacityAllocationSettingsJsonWrapper : CapacityAllocationSettings, IJsonWrapper, IEquatable<CapacityAllocationSettings>
    {
        private readonly string _jsonString;

        public CapacityAllocationSettingsJsonWrapper(string jsonString)
        {
            // The text is stored exactly as given, with no parsing or checking, and every other
            // member works from this string.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Capacity Allocation details. Not supported on a JSON wrapper; accessing it throws.
        /// </summary>
        /// <value>Capacity Allocation details</value>
        public new CapacityAllocation CapacityAllocation
        { 
            // Reading or writing the hiding property throws, but access through a
            // CapacityAllocationSettings reference reaches the base property and bypasses this
            // check.
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string ToJson()
        {
            // Returns the wrapped text unchanged, so the output can differ in formatting from the
            // indented output of the base class.
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the document node as string
        /// </summary>
        /// <returns>the JSON string presentation of the documentNode</returns>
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
            return this.Equals(input as CapacityAllocationSettings);
        }
        
        /// <summary>
        /// Returns true if CapacityAllocationSettings instances are equal
        /// </summary>
        /// <param name="input">Instance of CapacityAllocationSettings to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CapacityAllocationSettings input)
        {
            if (input == null)
                return false;

            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public  override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never validated, so this always yields nothing.
            yield break;
        }
    }
}
