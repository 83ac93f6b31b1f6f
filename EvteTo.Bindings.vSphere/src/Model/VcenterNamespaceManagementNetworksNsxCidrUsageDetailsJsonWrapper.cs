namespace EvteTo.Bindings.vSphere.Model {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using AbstractModel = EvteTo.Binding.OpenApi.Model;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.ComponentModel.DataAnnotations;
    using JsonSubTypes;
    using EvteTo.Binding.OpenApi.Model.Validation;


    /// <summary>
    /// Carries a raw JSON payload in place of a parsed model, so the text can be passed through as
    /// is; every typed property throws and only the stored string is used.
    /// </summary>
    public class VcenterNamespaceManagementNetworksNsxCidrUsageDetailsJsonWrapper : VcenterNamespaceManagementNetworksNsxCidrUsageDetails, AbstractModel.IJsonWrapper, IEquatable<VcenterNamespaceManagementNetworksNsxCidrUsageDetails>
    {
        private readonly string _jsonString;

        public VcenterNamespaceManagementNetworksNsxCidrUsageDetailsJsonWrapper(string jsonString)
        {
            // The string is stored without parsing or a null check.
            _jsonString = jsonString;
        }

        /// <summary>
        /// CIDR entry for the IP address blocks.
        /// </summary>
        /// <value>CIDR entry for the IP address blocks.</value>
        public override string Cidr
        {
            get
            {
                // Reading or writing a typed property is not supported here, so code that walks
                // the model's properties must skip this wrapper.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// List of IP address ranges in the IPv4 CIDR block.
        /// </summary>
        /// <value>List of IP address ranges in the IPv4 CIDR block.</value>
        public override List<VcenterNamespaceManagementNetworksIPRange> AvailableIPRanges
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Convert to JSON string
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged, so serializing this object gives back exactly
            // what was passed in.
            return _jsonString;
        }
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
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
            return Equals(input as VcenterNamespaceManagementNetworksNsxCidrUsageDetails);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementNetworksNsxCidrUsageDetails instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementNetworksNsxCidrUsageDetails to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementNetworksNsxCidrUsageDetails input)
        {
            if (input == null)
                return false;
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

        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked, since the wrapper holds no typed values to check.
            yield break;
        }
    }
}
