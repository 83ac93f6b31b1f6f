using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// JsonWrapper to wrap VcenterNamespaceManagementNetworksNsxEdgesSummary.
    /// This can be used to identify the type VcenterNamespaceManagementNetworksNsxEdgesSummary during JSON deserialization.
    /// </summary>
    public class
        VcenterNamespaceManagementNetworksNsxEdgesSummaryJsonWrapper :
        VcenterNamespaceManagementNetworksNsxEdgesSummary, IJsonWrapper, IEquatable<VcenterNamespaceManagementNetworksNsxEdgesSummary>
    {
        /// <summary>
        /// Constructor of VcenterNamespaceManagementNetworksNsxEdgesSummaryJsonWrapper
        /// </summary>
        /// <param name="jsonString"></param>
        public VcenterNamespaceManagementNetworksNsxEdgesSummaryJsonWrapper(string jsonString)
        {
            // The text is kept as given and never parsed here, so it must already be the full JSON
            // for this summary.
            _jsonString = jsonString;
        }

        private readonly string _jsonString;

        /// <summary>
        /// Gets or Sets EdgeCluster
        /// </summary>
        public override string EdgeCluster
        {
            get
            {
                // Every typed property throws, so the base class Equals, GetHashCode and ToString
                // must never run on this instance; the overrides below avoid them.
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets IncompatibilityReasons
        /// </summary>
        public override List<VapiStdLocalizableMessage> IncompatibilityReasons
        {
            get
            {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets Compatible
        /// </summary>
        public override bool? Compatible
        {
            get
            {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        public override string Name
        {
            get
            {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets Path
        /// </summary>
        public override string Path
        {
            get
            {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the JSON string.
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // Returns the stored text as is, so a wrapper round-trips the exact original JSON
            // rather than re-serializing it.
            return _jsonString;
        }

        /// <summary>
        /// Wrapper method to return the JSON string.
        /// This is for convenience. Also maintains parity with Json Wrappers for other Complex types
        /// </summary>
        /// <returns>JSON string</returns>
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
            // Accepts the base type, so a plain summary is compared through its indented
            // serialized form against the wrapped text.
            return this.Equals(input as VcenterNamespaceManagementNetworksNsxEdgesSummary);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementNetworksNsxEdgesSummary to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementNetworksNsxEdgesSummary input)
        {
            if (input == null)
                return false;
            var instB = input.ToJson();
            var result = string.Compare(_jsonString, instB, StringComparison.Ordinal) == 0;
            return result;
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
        /// <returns>Validation result for all properties of the instance</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // There are no typed values to check, so this always reports no errors.
            yield break;
        }
    }
}
