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
    /// Capacity Buffer for resources.
    /// </summary>
    public class CapacityBufferJsonWrapper : CapacityBuffer, IJsonWrapper, IEquatable<CapacityBuffer>
    {
        private readonly string _jsonString;

        public CapacityBufferJsonWrapper(string jsonString)
        {
            // The string is kept verbatim and not parsed, so malformed JSON is accepted here.
            _jsonString = jsonString;
        }

        /// <summary>
        /// CPU Buffer. Not supported on a JSON wrapper; accessing it throws.
        /// </summary>
        /// <value>CPU Buffer</value>
        public new CapacityBufferConfig Cpu
        { 
            // Throws on any access through this type; a CapacityBuffer reference still reaches the
            // base property, because these members hide it with new instead of overriding it.
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Diskspace Buffer. Not supported on a JSON wrapper; accessing it throws.
        /// </summary>
        /// <value>Diskspace Buffer</value>
        public new CapacityBufferConfig Diskspace
        { 
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Memory Buffer. Not supported on a JSON wrapper; accessing it throws.
        /// </summary>
        /// <value>Memory Buffer</value>
        public new CapacityBufferConfig Memory
        { 
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string ToJson()
        {
            // Returns the stored text unchanged, so ToJson on a CapacityBuffer reference yields
            // the wrapped JSON.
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
            return this.Equals(input as CapacityBuffer);
        }
        
        /// <summary>
        /// Returns true if CapacityBuffer instances are equal
        /// </summary>
        /// <param name="input">Instance of CapacityBuffer to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CapacityBuffer input)
        {
            if (input == null)
                return false;

            // A plain CapacityBuffer produces indented output, so it matches only when the wrapped
            // text has exactly that layout.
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
            // The wrapped JSON is never checked, so this always yields nothing.
            yield break;
        }
    }
}
