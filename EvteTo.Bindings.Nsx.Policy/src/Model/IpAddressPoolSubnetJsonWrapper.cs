using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Carries a raw JSON string in place of parsed fields, so it can be passed wherever an
    /// IpAddressPoolSubnet is expected and sent as-is.
    /// </summary>
    public class IpAddressPoolSubnetJsonWrapper : IpAddressPoolSubnet, IJsonWrapper, IEquatable<IpAddressPoolSubnet>
    {
        private readonly string _jsonString; 

        /// <summary>
        /// Subtype of IP Address Pool subnet, must be one of [IpAddressPoolStaticSubnet, IpAddressPoolBlockSubnet]
        /// </summary>
        public new ResourceTypeEnum ResourceType 
        { 
            get
            {
                // Every typed accessor throws; code that reads fields from a wrapper fails at
                // runtime rather than seeing defaults.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public IpAddressPoolSubnetJsonWrapper(string jsonString)
        {
            // Stored without parsing or checking.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// This parameter can be used to synchronously create this resource. when set to true, API will skip checking whether the resource exists or not during realization. This flag is only supported on some PATCH APIs, could not be used in APIs with body payload. The default value is false
        /// </summary>
        public new bool? SyncRealization { 
            // Declared with new, not override, so a caller holding the base type reaches the base
            // property and gets no exception.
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
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }
        public new string GetJson()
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
            return this.Equals(input as IpAddressPoolSubnet);
        }

        /// <summary>
        /// Returns true if IpAddressPoolSubnet instances are equal
        /// </summary>
        /// <param name="input">Instance of IpAddressPoolSubnet to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IpAddressPoolSubnet input)
        {
            if (input == null)
            {
                return false;
            }

            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
            // Yields nothing, so a wrapper always passes validation whatever its JSON holds.
            yield break;
        }
    }
}
