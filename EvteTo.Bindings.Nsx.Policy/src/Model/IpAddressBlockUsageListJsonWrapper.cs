using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

#pragma warning disable CS1591
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class IpAddressBlockUsageListJsonWrapper : IpAddressBlockUsageList, IJsonWrapper, IEquatable<IpAddressBlockUsageList>
    {
        private readonly string _jsonString;
        public IpAddressBlockUsageListJsonWrapper(string jsonString):
            base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Declared with new, so the throw applies only through a wrapper-typed reference. A
        /// base-typed reference reaches the base list.
        /// </summary>
        public new List<IpAddressBlockUsage> Results
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string ToJson() => _jsonString;
        public string GetJson() => _jsonString;

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as IpAddressBlockUsageList);
        }

        /// <summary>
        /// Returns true if IpAddressBlockUsageList instances are equal
        /// </summary>
        /// <param name="input">Instance of IpAddressBlockUsageList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IpAddressBlockUsageList input)
        {
            if (input == null)
                return false;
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
