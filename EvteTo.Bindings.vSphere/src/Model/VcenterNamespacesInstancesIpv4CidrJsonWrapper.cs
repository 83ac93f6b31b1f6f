using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model 
{
    /// <summary>
    /// Raw JSON pass-through for VcenterNamespacesInstancesIpv4Cidr. Its properties throw, and only
    /// ToJson, GetJson, equality, hashing, Validate and ToString are usable.
    /// </summary>
    public class VcenterNamespacesInstancesIpv4CidrJsonWrapper: VcenterNamespacesInstancesIpv4Cidr , IJsonWrapper, IEquatable<VcenterNamespacesInstancesIpv4Cidr>
    {
        private readonly string _jsonString;

        public VcenterNamespacesInstancesIpv4CidrJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Prefix and Address both throw on access.
        /// </summary>
        public override Int64 Prefix { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public override string Address { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        
        public override string ToJson() => _jsonString;
        public string GetJson() => _jsonString;

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() => _jsonString;

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Accepts any VcenterNamespacesInstancesIpv4Cidr, so it can match a plain model whose
            // ToJson output equals this text.
            return Equals(input as VcenterNamespacesInstancesIpv4Cidr);
        }

        /// <summary>
        /// Returns true if VcenterNamespacesInstancesIpv4CidrJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespacesInstancesIpv4CidrJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespacesInstancesIpv4Cidr input)
        {
            if (input == null)
                return false;
            // Compares the texts. Differences in formatting or key order make the result
            // unequal, including indented against compact JSON.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() => _jsonString == null ? 0 : _jsonString.GetHashCode();

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never checked, so there is nothing to report.
            yield break;
        }
    }
}
