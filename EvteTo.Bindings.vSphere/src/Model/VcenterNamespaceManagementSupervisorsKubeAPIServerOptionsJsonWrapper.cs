/*
 * Wraps a raw JSON string so it can be passed wherever API server options are expected. The base
 * class's Equals hands any comparison involving a wrapper to this class's Equals, which compares
 * the stored text with the other object's ToJson output. A typed object serializes itself with
 * indentation, so it matches only text formatted the same way. The hash comes from the text alone.
 */
#pragma warning disable

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using System.Dynamic;
using System.Net.Http;
using System.Net.Http.Headers;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Stands in for API server options when only raw JSON text is at hand; ToJson returns that
    /// text unchanged.
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsKubeAPIServerOptionsJsonWrapper : VcenterNamespaceManagementSupervisorsKubeAPIServerOptions, IJsonWrapper, System.IEquatable<VcenterNamespaceManagementSupervisorsKubeAPIServerOptions>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The string is stored as given, null included, and is never parsed here.
        /// </summary>
        public VcenterNamespaceManagementSupervisorsKubeAPIServerOptionsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public override VcenterNamespaceManagementSupervisorsKubeAPIServerSecurity Security
        {
            // Throws on any access, so serialization or code that touches Security must go through
            // ToJson instead.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson()
        {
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

        public override bool Equals(object input)
        {
            return Equals(input as VcenterNamespaceManagementSupervisorsKubeAPIServerOptions);
        }

        public override bool Equals(VcenterNamespaceManagementSupervisorsKubeAPIServerOptions input)
        {
            if (input == null)
            {
                return false;
            }
            // Ordinal comparison counts whitespace, key order and case, so {"a":1} and { "a": 1 }
            // differ. Against another wrapper this compares the two raw strings.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // A null string hashes to 0; equal strings give equal hashes, which keeps this
            // consistent with Equals.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // No checks are made, so malformed text passes validation.
            yield break;
        }
    }
}
