/*
 * Holds raw JSON text in place of a typed distributed switch filter spec, so it can be passed
 * wherever the base type is expected. Serialization and text output return the stored string,
 * equality compares that string ordinally against the other object's ToJson, and hashing uses the
 * string alone. The typed properties throw on any access and validation reports nothing.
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
    public class VcenterNamespaceManagementDistributedSwitchCompatibilityFilterSpecJsonWrapper : VcenterNamespaceManagementDistributedSwitchCompatibilityFilterSpec, IJsonWrapper, IEquatable<VcenterNamespaceManagementDistributedSwitchCompatibilityFilterSpec>
    {
        private readonly string _jsonString;

        public VcenterNamespaceManagementDistributedSwitchCompatibilityFilterSpecJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Throws on read and write, so a caller that reaches the typed fields of this instance
        /// gets NotSupportedException; Compatible below does the same.
        /// </summary>
        public override string NetworkProvider { get { throw new System.NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public override bool? Compatible { get { throw new System.NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// The stored text is returned as is, with no formatting or validation.
        /// </summary>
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

        /// <summary>
        /// Null or an object of another type casts to null and so returns false.
        /// </summary>
        public override bool Equals(object input) {
            return this.Equals(input as VcenterNamespaceManagementDistributedSwitchCompatibilityFilterSpec);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(VcenterNamespaceManagementDistributedSwitchCompatibilityFilterSpec input) {
            if (input == null)
            { 
                return false; 
            }
            // Ordinal and exact: two wrappers match only if their texts are identical, including
            // whitespace and letter case, and a typed input is compared by its indented serialized
            // form, so compact text for the same values does not match.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode() {
            // Null text hashes to 0; otherwise the hash follows the string only.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
