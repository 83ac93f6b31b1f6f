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
    /// Holds a raw JSON text that is sent as is, without going through the typed properties.
    /// </summary>
    public class VcenterTrustedInfrastructureAttestationServicesFilterSpecJsonWrapper : VcenterTrustedInfrastructureAttestationServicesFilterSpec, IJsonWrapper, IEquatable<VcenterTrustedInfrastructureAttestationServicesFilterSpec>
    {
        private readonly string _jsonString;

        public VcenterTrustedInfrastructureAttestationServicesFilterSpecJsonWrapper(string jsonString)
        {
            // The text is stored as given, without parsing.
            this._jsonString                = jsonString;
        }

        public override List<string> Services
        {
            // Every typed property throws on get and set, so code that reads fields
            // fails on a wrapper.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override List<string> TrustAuthorityCluster
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override List<string> Group
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override List<VcenterTrustedInfrastructureNetworkAddress> Address
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson()
        {
            // Returns the stored text unchanged, so serialization does not reformat it or add
            // fields.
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
            return this.Equals(input as VcenterTrustedInfrastructureAttestationServicesFilterSpec);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <overloads>
        /// <param name="input">An VcenterTrustedInfrastructureAttestationServicesFilterSpec to compare.</param>
        /// <returns>True if objects are equal.</returns>
        /// </overloads>
        public override bool Equals(VcenterTrustedInfrastructureAttestationServicesFilterSpec input)
        {
            if (input == null)
                return false;

            // Compares the raw text with the other object's JSON in ordinal order. A typed
            // instance yields indented JSON, so it matches only if the text has the same layout.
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
