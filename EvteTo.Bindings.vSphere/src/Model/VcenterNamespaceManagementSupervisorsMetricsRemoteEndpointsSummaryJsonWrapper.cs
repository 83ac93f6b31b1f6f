/*
 * Stands in for a remote endpoints summary by carrying a raw JSON string that is never parsed. The
 * text feeds ToJson, GetJson, ToString, equality and the hash, while the three typed properties
 * throw on any access. The base class's typed Equals hands a wrapper argument back to this class's
 * Equals. Comparison in either direction therefore runs the same ordinal text check.
 */
namespace EvteTo.Bindings.vSphere.Model
{
    using System.Collections.Generic;
    using System.Collections;
    using EvteTo.Binding.OpenApi;
    using EvteTo.Binding.OpenApi.Model;
    using System.ComponentModel.DataAnnotations;
    using System.Dynamic;
    using Newtonsoft.Json;

    public class VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsSummaryJsonWrapper : VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsSummary, IJsonWrapper, System.IEquatable<VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsSummary>
    {
        /// <summary>
        /// Set once by the constructor and read by ToJson, GetJson, ToString, Equals and
        /// GetHashCode. A null value is stored as given.
        /// </summary>
        private readonly string _jsonString;

        public VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsSummaryJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Any access throws. The base ToString and GetHashCode would read these properties, so
        /// only the overrides below are usable.
        /// </summary>
        public override string RemoteEndpointType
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

        public override string RemoteEndpoint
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

        public override string Name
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
        /// Returns the text unchanged, so callers that serialize through ToJson emit exactly what
        /// was wrapped, null or malformed text included.
        /// </summary>
        public override string ToJson() 
        {
            return _jsonString;
        }

        /// <summary>
        /// Gives the same text as ToJson.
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

        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsSummary);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsSummary input)
        {
            if (input == null)
            {
                return false;
            }
            // The other side goes through its own ToJson, so a typed summary is first serialized
            // with indentation. A compact string holding the same fields therefore does not match.
            // Two wrappers match only when their strings are identical, and two null strings
            // compare equal.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            // A null string hashes to 0, in line with two null strings counting as equal in
            // Equals.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// No checks run, because no typed value is held to validate.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }

}
