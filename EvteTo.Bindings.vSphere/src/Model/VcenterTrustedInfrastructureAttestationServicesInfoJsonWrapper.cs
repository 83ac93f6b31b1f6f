#pragma warning disable CS0105
using System;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;
#pragma warning restore CS0105

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Holds a raw JSON text that is sent as is in place of a typed Info.
    /// </summary>
    public class VcenterTrustedInfrastructureAttestationServicesInfoJsonWrapper : VcenterTrustedInfrastructureAttestationServicesInfo, IJsonWrapper, IEquatable<VcenterTrustedInfrastructureAttestationServicesInfo>
    {
        private readonly string _jsonString;

        public VcenterTrustedInfrastructureAttestationServicesInfoJsonWrapper(string jsonString)
        {
            // The text is stored unparsed.
            this._jsonString                = jsonString;
        }

        public override string TrustAuthorityCluster
        {
            // Every typed property throws on get and set.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string Group
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override VcenterTrustedInfrastructureNetworkAddress Address
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override VcenterTrustedInfrastructureX509CertChain TrustedCA
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson()
        {
            // Returns the stored text unchanged instead of serializing the members.
            return this._jsonString;
        }

        /// <summary>
        /// To fetch the json
        /// </summary>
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
        /// Returns true if objects are equal.
        /// </summary>
        /// <overloads>
        /// <param name="input">An object to compare.</param>
        /// <returns>True if objects are equal.</returns>
        /// </overloads>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterTrustedInfrastructureAttestationServicesInfo);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <overloads>
        /// <param name="input">An VcenterTrustedInfrastructureAttestationServicesInfo to compare.</param>
        /// <returns>True if objects are equal.</returns>
        /// </overloads>
        public override bool Equals(VcenterTrustedInfrastructureAttestationServicesInfo input)
        {
            if (input == null)
                return false;

            // Compares the raw text with the other object's JSON in ordinal order. A typed
            // instance produces indented JSON, so whitespace differences make the comparison
            // fail.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate properties of this class
        /// </summary>
        /// <returns>Validation result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never parsed, so nothing is checked.
            yield break;
        }
    }
}
