/*
 * Lets a raw JSON string stand in for an IPSecVpnSubnet. The stored text is returned as is by
 * ToJson and GetJson, and it is the only input to Equals and GetHashCode. Subnet is hidden behind
 * accessors that always throw, so the CIDR is never parsed out of the text.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using System.Collections;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Json Wrapper class.
    /// </summary>
    public class IPSecVpnSubnetJsonWrapper : IPSecVpnSubnet, IJsonWrapper, IEquatable<IPSecVpnSubnet>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Hides the base property only for callers typed as the wrapper; through an IPSecVpnSubnet
        /// reference the base Subnet accessors are reached.
        /// </summary>
        public new string Subnet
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
        /// Initializes a new instance of the <see cref="IPSecVpnSubnetJsonWrapper"/> class.
        /// </summary>
        /// <param name="jsonString">jsonString.</param>
        public IPSecVpnSubnetJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            // The cast turns null or any object that isn't an IPSecVpnSubnet into null, which the
            // typed overload then rejects.
            return Equals(input as IPSecVpnSubnet);
        }

        public bool Equals(IPSecVpnSubnet input)
        {
            if (input == null)
            {
                return false;
            }

            // differing whitespace breaks equality.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Uses the string's own hash, so wrappers with identical text land in the same bucket,
            // consistent with the ordinal Equals.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {

            yield break;
        }
    }
}
