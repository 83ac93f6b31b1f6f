//AUTO GENERATED CODE. DO NOT MODIFY.

using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Wraps raw JSON text so it can stand in for a RealizedIp without parsing it. Every hidden
    /// property throws, so callers must use ToJson or GetJson.
    /// </summary>
    public class RealizedIpJsonWrapper : RealizedIp, IJsonWrapper, IEquatable<RealizedIp>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Json String that this object will wrap
        /// </summary>
        public RealizedIpJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        #region HIDDEN_PROPERTIES
        /// <summary>
        /// Prefix length of the IP block of addresses
        /// </summary>
        public new string PrefixLength { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// (Tier1 only) Default gateway
        /// </summary>
        public new string DefaultGateway { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Start IP address of the address block.
        /// </summary>
        public new string Ip { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Subnet mask
        /// </summary>
        public new string SubnetMask { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        #endregion


        /// <summary>
        /// Gets the string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public override string ToJson()
        {
            // Returns the text exactly as it was given, with no reformatting.
            return _jsonString;
        }


        /// <summary>
        /// Get Json String
        /// </summary>
        /// <returns>A Json representation of this instance</returns>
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
            return this.Equals(input as RealizedIp);
    }


    /// <summary>
    /// Returns true if RealizedIp instances are equal
    /// </summary>
    /// <param name="input">Instance of RealizedIp to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(RealizedIp input)
    {
            if (input == null)
                return false;

            // The other side goes through its own ToJson, so a plain RealizedIp is compared by its
            // serialized form.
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
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Wrapped text is never checked; validation always yields nothing.
            yield break;
        }
    }

}
