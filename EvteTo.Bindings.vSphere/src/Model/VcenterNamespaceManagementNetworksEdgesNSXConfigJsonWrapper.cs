using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Wrapper class to wrap and hold Json string data for the ModelType
    /// </summary>
    public class VcenterNamespaceManagementNetworksEdgesNSXConfigJsonWrapper : VcenterNamespaceManagementNetworksEdgesNSXConfig, IJsonWrapper, IEquatable<VcenterNamespaceManagementNetworksEdgesNSXConfig>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The text is kept exactly as passed.
        /// </summary>
        public VcenterNamespaceManagementNetworksEdgesNSXConfigJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// All mapped properties throw on both get and set, so the inherited field-wise logic
        /// cannot run on a wrapper. Only the overrides below work.
        /// </summary>
        public override List<VcenterNamespaceManagementNetworksIPRange> EgressIPRanges
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string EdgeClusterID
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string RoutingMode
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string DefaultIngressTLSCertificate
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string LoadBalancerSize
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string T0Gateway
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the Json string presentation of the object
        /// </summary>
        /// <returns>Raw Json string (whatever you passed to the constructor)</returns>
        public override string ToJson()
        {
            // Returns the stored text as is. It is not reformatted to match the base model's
            // indented output.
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
            // Base models and wrappers both go on to the raw-text comparison. Other types and null
            // give false.
            return this.Equals(input as VcenterNamespaceManagementNetworksEdgesNSXConfig);
        }

        /// <summary>
        /// Returns true if instances are equal by comparing the raw Json strings
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementNetworksEdgesNSXConfig to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementNetworksEdgesNSXConfig input)
        {
            if (input == null)
                return false;

            // Compares the raw text with the other object's ToJson.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code based on the raw Json string
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all the properties of the instance; Since everything is stored in the Raw Json, we will just return an empty collection;
        /// Wrapper implementation does not check the validity of the underlying Json
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
