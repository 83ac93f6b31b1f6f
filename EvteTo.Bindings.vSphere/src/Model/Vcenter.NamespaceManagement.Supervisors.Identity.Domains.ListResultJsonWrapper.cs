/*
 * Wraps an already serialized identity-domain list as raw JSON text so it can pass where the
 * list-result model is expected without being parsed. The text given to the constructor is kept as
 * is and returned by ToJson, GetJson and ToString. Equality and hashing work on that same text,
 * while the Domains list can be neither read nor written.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using System.Collections.Generic;
using System.Dynamic;
using System;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// List of identity domains in the system.
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsIdentityDomainsListResultJsonWrapper : VcenterNamespaceManagementSupervisorsIdentityDomainsListResult, IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorsIdentityDomainsListResult>
    {
        private readonly string _jsonString;

        public VcenterNamespaceManagementSupervisorsIdentityDomainsListResultJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }
    
        /// <summary>
        /// Both accessors throw NotSupportedException, so callers must read the content through
        /// ToJson or GetJson rather than through the list.
        /// </summary>
        public override List<VcenterNamespaceManagementSupervisorsIdentityDomainsSummary> Domains
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson()
        {
            return this._jsonString;
        }
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return this._jsonString;
        }
        
        /// <summary>
        /// Anything not of the list-result type becomes null through the cast and so compares
        /// unequal.
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterNamespaceManagementSupervisorsIdentityDomainsListResult);
        }

        public override bool Equals(VcenterNamespaceManagementSupervisorsIdentityDomainsListResult input)
        {
            if (input == null)
                return false;

            // Compares the stored text with the other object's JSON, so formatting or key order
            // differences make two equal lists unequal.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Hashes the stored text, matching the text-based equality between wrappers; a null string
        /// hashes to 0.
        /// </summary>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields no results, so the wrapped text is never checked.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
