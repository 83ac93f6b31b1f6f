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
    public class VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersStatusJsonWrapper : 
        VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersStatus, 
        EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersStatus> {
    /// <summary>
    /// Raw JSON given by the caller. It is not parsed or checked, and a null value is accepted.
    /// </summary>
    private readonly string _jsonString;

    /// <summary>
    /// No parsing takes place, so malformed JSON is only noticed by whoever reads GetJson or
    /// ToJson.
    /// </summary>
    public VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersStatusJsonWrapper(string jsonString) {
        _jsonString = jsonString;
    }

    /// <summary>
    /// Any access to a field property throws, so code that expects the typed model must not receive
    /// a wrapper.
    /// </summary>
    public override System.Collections.Generic.List<VapiStdLocalizableMessage> Details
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
    public override System.Collections.Generic.List<VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersServerInfo> Servers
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

        /// <summary>
        /// Returns the JSON representation of the object
        /// </summary>
        /// <returns>JSON string representation of the object</returns>
        public override string ToJson() {
            // Returns the wrapped text exactly as given, not the indented output of the base
            // class.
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
            return Equals(input as VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersStatus);
        }

        /// <summary>
        /// Evaluate if the objects are equal (Case sensitive)
        /// </summary>
        /// <param name="input">Instance of VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersStatus to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersStatus input)
        {
            if (input == null) {
                return false;
            }
            // Compares the text, so JSON with different whitespace or key order is unequal.
            // Comparing with a plain instance uses that instance's indented serialization.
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
