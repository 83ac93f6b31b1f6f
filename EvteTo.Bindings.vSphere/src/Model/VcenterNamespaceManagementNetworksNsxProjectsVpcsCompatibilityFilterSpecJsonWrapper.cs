/*
 * Holds a raw JSON text in place of a compatibility filter spec, so the text can be passed
 * wherever that base type is expected. The only state is the string given to the constructor.
 * ToJson and GetJson return it unchanged, and equality and hashing use it alone. Supervisor throws
 * on both get and set, so callers must use the text, not the typed field.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

#pragma warning disable CS1591

namespace EvteTo.Bindings.vSphere.Model
{
    public class VcenterNamespaceManagementNetworksNsxProjectsVpcsCompatibilityFilterSpecJsonWrapper : VcenterNamespaceManagementNetworksNsxProjectsVpcsCompatibilityFilterSpec, IJsonWrapper, IEquatable<VcenterNamespaceManagementNetworksNsxProjectsVpcsCompatibilityFilterSpec>
    {
        /// <summary>
        /// Kept exactly as passed and never parsed; if null, ToJson returns null and the hash is 0.
        /// </summary>
        private readonly string _jsonString;

        public VcenterNamespaceManagementNetworksNsxProjectsVpcsCompatibilityFilterSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public override string Supervisor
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

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            // Any object that is not a compatibility filter spec becomes null here and so compares
            // false.
            return Equals(input as VcenterNamespaceManagementNetworksNsxProjectsVpcsCompatibilityFilterSpec);
        }

        public bool Equals(VcenterNamespaceManagementNetworksNsxProjectsVpcsCompatibilityFilterSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares raw text, so JSON that differs only in whitespace or key order is not
            // equal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Hashes only the stored text, so wrappers with identical text share a hash.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation result for all properties of the instance.</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Always yields an empty sequence; the wrapped text is never checked.
            yield break;
        }
    }
}
