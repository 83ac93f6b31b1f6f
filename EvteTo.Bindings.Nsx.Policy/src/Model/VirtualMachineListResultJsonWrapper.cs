using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.ComponentModel.DataAnnotations;
using System.Collections;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// A Json string wrapper.
    /// This object is returned instead of parsed actual object when parseToObject is false for a client call 
    /// </summary>
    public class VirtualMachineListResultJsonWrapper : VirtualMachineListResult, IJsonWrapper, IEquatable<VirtualMachineListResult>
    {
        /// <summary>
        /// Holds the raw JSON text; this wrapper is never parsed into a VirtualMachineListResult.
        /// </summary>
        private readonly string _jsonString;
        public VirtualMachineListResultJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// This hides the base Results only when called through the wrapper type. Through a
        /// VirtualMachineListResult reference, the base getter returns null and base serialization
        /// rules apply.
        /// </summary>
        public new List <VirtualMachine > Results
		{
			get
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

        /// <summary>
        /// Gets the json string
        /// </summary>
        /// <returns>json string</returns>
        public override string ToJson()
        {
            return this._jsonString;
        }
        /// <summary>
        /// Gets the json string
        /// </summary>
        /// <returns>json string</returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if input is equal to this object.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any input that is not a VirtualMachineListResult becomes null and so compares
            // unequal.
            var other = input as VirtualMachineListResult;
            return this.Equals(other);
        }

        /// <summary>
        /// Returns true if VirtualMachineListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of VirtualMachineListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VirtualMachineListResult input)
        {
            if (input == null)
                return false;

            // A parsed input is turned into text first and then compared exactly.
            // Differences in formatting or key order make two bodies unequal.
            return String.Compare(this._jsonString, input.ToJson(),StringComparison.Ordinal) == 0;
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
            // Wrapped text is never validated, so this always yields nothing.
            yield break;
        }
    }
}
