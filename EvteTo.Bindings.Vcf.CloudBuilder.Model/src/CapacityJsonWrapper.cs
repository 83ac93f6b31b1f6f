using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Vcf.CloudBuilder.Model;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Used to wrap Json string
    /// </summary>
    public class CapacityJsonWrapper : Capacity, IJsonWrapper, IEquatable<Capacity>
    {
        /// <summary>
        /// The JSON text is kept verbatim and never parsed.
        /// </summary>
        private readonly string _jsonString;
        public CapacityJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// These hide the base Cpu, Memory and Storage without overriding them. They throw only
        /// when reached through a CapacityJsonWrapper reference. Through a Capacity reference the
        /// unset base values are returned.
        /// </summary>
        public CpuInfo Cpu { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public MemoryInfo Memory { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public StorageInfo Storage { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Converts to json
        /// </summary>
        public override string ToJson()
        {
            // Overrides the virtual ToJson, so a Capacity-typed reference sends this string
            // unchanged.
            return this._jsonString;
        }

        public string GetJson()
        {
            return this._jsonString;
        }



        /// <summary>
        /// Returns true if Capacity instances are equal
        /// </summary>
        /// <param name="input">Instance of Capacity to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Capacity);
        }

        /// <summary>
        /// Returns true if Capacity instances are equal
        /// </summary>
        /// <param name="input">Instance of Capacity to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Capacity input)
        {
            if (input == null)
            {
                return false;
            }
            // The text is compared against the other side's ToJson(). Spacing or key order
            // differences from a serialized Capacity make it unequal.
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
            // Nothing is checked, since the string is treated as opaque.
            yield break;
        }
    }

}
