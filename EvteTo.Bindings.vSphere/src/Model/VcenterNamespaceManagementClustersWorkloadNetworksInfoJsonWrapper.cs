/*
 * Carries a raw JSON text as a VcenterNamespaceManagementClustersWorkloadNetworksInfo, so it can
 * be passed wherever that model type is expected. The constructor stores the text once, and
 * ToJson, GetJson and ToString hand it back unchanged. Equality compares that text with whatever
 * the other object's ToJson returns, and the hash code comes from the same text, so both stay
 * consistent with each other.
 */
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Stands in for the typed model by carrying raw JSON text; every typed property throws, so
    /// only ToJson, GetJson, equality, hashing and ToString work.
    /// </summary>
    public class VcenterNamespaceManagementClustersWorkloadNetworksInfoJsonWrapper : VcenterNamespaceManagementClustersWorkloadNetworksInfo, IJsonWrapper, IEquatable<VcenterNamespaceManagementClustersWorkloadNetworksInfo>
    {
        /// <summary>
        /// Stored exactly as given, with no parsing or null check; a null value flows out of
        /// ToJson, GetJson and ToString, and hashes to 0.
        /// </summary>
        private readonly string _jsonString;

        public VcenterNamespaceManagementClustersWorkloadNetworksInfoJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        public override VcenterNamespaceManagementNetworksInfo SupervisorPrimaryWorkloadNetwork { get { throw new System.NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public override List<VcenterNamespaceManagementNetworksInfo> NetworkList { get { throw new System.NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public override string ToJson() {
            return this._jsonString;
        }

        public string GetJson() {
            return this._jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
            return this._jsonString;
        }

        public override bool Equals(object input) {
            return this.Equals(input as VcenterNamespaceManagementClustersWorkloadNetworksInfo);
        }

        public override bool Equals(VcenterNamespaceManagementClustersWorkloadNetworksInfo input) {
            if (input == null)
            { 
                return false; 
            }
            // Ordinal, character-for-character comparison with the other side's ToJson output, so
            // texts that differ only in whitespace or property order are unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            // Equal strings give equal hashes, matching the ordinal Equals above; a null string
            // hashes to 0.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
            // Yields an empty sequence, so the wrapped text is never checked and validation always
            // reports no problems.
            yield break;
        }
    }
}
