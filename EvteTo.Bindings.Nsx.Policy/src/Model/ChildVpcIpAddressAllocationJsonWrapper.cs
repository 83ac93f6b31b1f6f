using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using EvteTo.Binding.OpenApi.Model;
using System.Runtime.CompilerServices;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This class has been created to act as a wrapper for existing Json, when the class for this particular Json string is not known. 
    /// </summary>
    public class ChildVpcIpAddressAllocationJsonWrapper : ChildVpcIpAddressAllocation, IJsonWrapper, IEquatable<ChildVpcIpAddressAllocation>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="ChildVpcIpAddressAllocationJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">Name of the Json</param>
        public ChildVpcIpAddressAllocationJsonWrapper(string jsonString): base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Will throw exception, if trying to access
        /// </summary>
        public new VpcIpAddressAllocation VpcIpAddressAllocation
        {
            // This hides the base property only when the object is accessed through the wrapper
            // type. Through a ChildVpcIpAddressAllocation reference, the base getter returns null,
            // since its field is never assigned.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns The ToJson string
        /// </summary>
        /// <returns>Json string</returns>
        public override string ToJson()
        {
            // Returns the stored text exactly as given, so payloads of unknown shape keep all
            // their fields when sent on.
            return _jsonString;
        }

        /// <summary>
        /// Returns The ToJson string
        /// </summary>
        /// <returns>Json string</returns>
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
            // Casting to the base type means any ChildVpcIpAddressAllocation, wrapper or not, is
            // compared by its JSON text.
            return Equals(input as ChildVpcIpAddressAllocation);
        }

        /// <summary>
        /// Returns true if ChildVpcIpAddressAllocation instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildVpcIpAddressAllocation to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildVpcIpAddressAllocation input)
        {
            //Check if input is null
            if (input == null)
                return false;

            // A non-wrapper instance produces indented JSON, so only text with identical
            // layout compares equal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Returns the hashcode
        /// </summary>
        /// <returns>int</returns>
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
            // Returns an empty sequence and does not call base validation, so wrapped content is
            // never reported as invalid.
            yield break;
        }
    }
}
