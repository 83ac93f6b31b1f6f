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
    public class VcenterNamespaceManagementNetworksEdgesNSXAdvancedLBConfigJsonWrapper : VcenterNamespaceManagementNetworksEdgesNSXAdvancedLBConfig, IJsonWrapper, IEquatable<VcenterNamespaceManagementNetworksEdgesNSXAdvancedLBConfig>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The string is stored as given, with no parsing and no null check.
        /// </summary>
        public VcenterNamespaceManagementNetworksEdgesNSXAdvancedLBConfigJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Every mapped property throws on both get and set, so base-class Equals and GetHashCode
        /// cannot be used on a wrapper. Only the overrides below, and ToString, which gives the
        /// wrapper's type name, are safe to call.
        /// </summary>
        public override string CloudName
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string CertificateAuthorityChain
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string Password
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override VcenterNamespaceManagementNetworksEdgesServer Server
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string Username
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
            // Returns the stored text unchanged, so whitespace and member order come from the
            // caller, not from the serializer.
            return _jsonString;
        }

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
            // Any instance of the base model or a wrapper reaches the string comparison below.
            // Other types and null return false.
            return this.Equals(input as VcenterNamespaceManagementNetworksEdgesNSXAdvancedLBConfig);
        }

        /// <summary>
        /// Returns true if instances are equal by comparing the raw Json strings
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementNetworksEdgesNSXAdvancedLBConfig to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementNetworksEdgesNSXAdvancedLBConfig input)
        {
            if (input == null)
                return false;

            // Compares this raw text with the other side's ToJson. A plain model serializes
            // indented, so it matches only identically laid-out text.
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
