/*
 * Carries a ready-made JSON text in place of an IpAddressBlockVPCSubnets object: the constructor
 * stores it, ToJson and GetJson return it unchanged, and Equals and GetHashCode both work on that
 * same string. The PolicyPath, Size and CreationTime accessors throw NotSupportedException, so the
 * data can be read only as text, and Validate yields no results.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

#pragma warning disable CS1591
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class IpAddressBlockVPCSubnetsJsonWrapper : IpAddressBlockVPCSubnets, IJsonWrapper, IEquatable<IpAddressBlockVPCSubnets>
    {
        private readonly string _jsonString;
        public IpAddressBlockVPCSubnetsJsonWrapper(string jsonString):
            base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Being new members rather than overrides, these throw only when the object is typed as
        /// the wrapper. Through an IpAddressBlockVPCSubnets reference the base getters run and
        /// return base fields that the wrapper never sets.
        /// </summary>
        public new string PolicyPath
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new long? Size
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new long? CreationTime
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Because the base ToJson is virtual, this override also answers calls made through the
        /// base type, returning the stored text instead of serializing the unset fields.
        /// </summary>
        public override string ToJson() => _jsonString;
        public string GetJson() => _jsonString;

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as IpAddressBlockVPCSubnets);
        }

        /// <summary>
        /// Returns true if IpAddressBlockVPCSubnets instances are equal
        /// </summary>
        /// <param name="input">Instance of IpAddressBlockVPCSubnets to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IpAddressBlockVPCSubnets input)
        {
            // A null input is never equal, and neither is an object that the cast in
            // Equals(object) turned into null because it is not an IpAddressBlockVPCSubnets.
            if (input == null)
                return false;
            // The same data with different whitespace or key order does not match.
            return 0 == string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() => _jsonString == null ? 0 : _jsonString.GetHashCode();
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
    
}
