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
    public class VirtualMachineDetailsJsonWrapper : VirtualMachineDetails, IJsonWrapper, IEquatable<VirtualMachineDetails>
    {
        /// <summary>
        /// Holds the raw JSON text exactly as passed in; ToJson, GetJson, Equals and GetHashCode
        /// all read from it and nothing parses it.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// The base constructor leaves every inherited property unset, so this object carries no
        /// parsed state besides the string.
        /// </summary>
        public VirtualMachineDetailsJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }
        ///<summary>
        ///List of active user sessions which are using this virtual machine. This field will be populated only when principal_identity authentication policy is enabled and principal identity authentication has been performed.
        /// </summary>
		public new List <UserSession > ActiveSessions
		{
			// The new modifier only hides the base property; code holding this object as
			// VirtualMachineDetails still reaches the base accessors instead of this throwing one.
			get
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

        ///<summary>
        ///List of archived user sessions which were using this virtual machine. This field will be populated when principal_identity authentication policy is enabled and principal identity authentication has been performed.
        /// </summary>
		public new List <UserSession > ArchivedSessions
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
            // A cast that fails yields null, so any object that is not a VirtualMachineDetails
            // compares unequal.
            var other = input as VirtualMachineDetails;
            return this.Equals(other);
        }

        /// <summary>
        /// Returns true if VirtualMachineDetails instances are equal
        /// </summary>
        /// <param name="input">Instance of VirtualMachineDetails to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VirtualMachineDetails input)
        {
            if (input == null)
                return false;

            // A parsed input is compared through its own serialized text.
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
            // Nothing is checked for a wrapped string, so even malformed JSON yields no validation
            // results.
            yield break;
        }
    }
}
