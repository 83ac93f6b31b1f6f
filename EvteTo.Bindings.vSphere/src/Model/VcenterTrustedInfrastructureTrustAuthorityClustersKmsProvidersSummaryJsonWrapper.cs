/*
 * vCenter Server APIs
 *
 * No description provided
 */

using EvteTo.Binding.OpenApi.Model;
using System;

namespace EvteTo.Bindings.vSphere.Model
{

    /// <summary>
    /// Wraps a string - which must be a Json representation of an express model into a typed .NET class.
    /// </summary>
    public class VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersSummaryJsonWrapper : 
        VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersSummary, 
        EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersSummary> {
    /// <summary>
    /// Unvalidated JSON text taken as given; it may even be null.
    /// </summary>
    private readonly string _jsonString;

    /// <summary>
    /// Stores the string only, so the wrapper has no typed field values at all.
    /// </summary>
    public VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersSummaryJsonWrapper(string jsonString) {
        _jsonString = jsonString;
    }

    /// <summary>
    /// Both properties throw on get and set, so only ToJson, GetJson, Equals, GetHashCode and ToString can be
    /// used on a wrapper.
    /// </summary>
    public override string Health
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
    public override string Provider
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
        /// Returns the JSON representation of the object
        /// </summary>
        /// <returns>JSON string representation of the object</returns>
        public override string ToJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON representation of the object
        /// </summary>
        /// <returns>JSON string representation of the object</returns>
        public string GetJson() {
            return _jsonString;
        }
        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
            return _jsonString;
        }
        /// <summary>
        /// Evaluate if the objects are equal (Case sensitive)
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersSummary);
        }

        /// <summary>
        /// Evaluate if the objects are equal (Case sensitive)
        /// </summary>
        /// <param name="input">Instance of VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersSummary to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersSummary input)
        {
            if (input == null) {
                return false;
            }
            // Text comparison, not JSON-aware. The same data with other spacing or key order
            // counts as different.
            return System.String.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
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
        /// Applies any custom validation.
        /// </summary>
        /// <returns>Collection of Validation result.</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            yield break;
        }
    }
}
