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
    public class VirtualMachineRuntimeInfoJsonWrapper : VirtualMachineRuntimeInfo, IJsonWrapper, IEquatable<VirtualMachineRuntimeInfo>
    {
        /// <summary>
        /// Keeps the unparsed response body; the inherited fields stay at their defaults.
        /// </summary>
        private readonly string _jsonString;
        public VirtualMachineRuntimeInfoJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Only callers using the wrapper type hit these throwing accessors. Base-typed callers
        /// read the unset base list, which is null.
        /// </summary>
        public new List <VirtualNetworkInterfaceRuntimeInfo > VifRuntimeInfo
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
            // Anything that is not a VirtualMachineRuntimeInfo compares unequal.
            var other = input as VirtualMachineRuntimeInfo;
            return this.Equals(other);
        }

        /// <summary>
        /// Returns true if VirtualMachineRuntimeInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VirtualMachineRuntimeInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VirtualMachineRuntimeInfo input)
        {
            if (input == null)
                return false;

            // Compares the text exactly against the other object's serialized form.
            // Whitespace or key order differences make the objects unequal.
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
            // The wrapped text is not validated, so malformed JSON still yields no results.
            yield break;
        }
    }
}
