/*
 * Stands in for a list-result model when only its raw JSON text is at hand. The text is stored
 * once at construction and returned unchanged by ToJson, GetJson and ToString. Its typed list of
 * summaries cannot be read or written, and equality and hashing run on the stored text alone.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Model {
    public class VcenterNamespacesManagementServicesAccessGrantsListResultJsonWrapper : VcenterNamespacesManagementServicesAccessGrantsListResult, IJsonWrapper, IEquatable<VcenterNamespacesManagementServicesAccessGrantsListResult> {
        private readonly string _jsonString;
        public VcenterNamespacesManagementServicesAccessGrantsListResultJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }
        public override List<VcenterNamespacesManagementServicesAccessGrantsSummary> Summaries { 
            get { 
                // Both accessors throw, so code that reaches into the typed list must first check
                // for this wrapper or parse the JSON itself.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            } 
            set { 
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            } 
        }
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
            return this.Equals(input as VcenterNamespacesManagementServicesAccessGrantsListResult);
        }
        public override bool Equals(VcenterNamespacesManagementServicesAccessGrantsListResult input) {
            if (input == null) {
                return false;
            }
            // This is an ordinal comparison of text, so two JSON bodies with the same content but
            // different spacing or key order compare unequal.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        public override int GetHashCode() {
            // A null stored string hashes to 0, which matches the way two wrappers around null
            // compare equal.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }

    }

}
