/*
 * Carries a raw JSON string in place of a DiscoveredResourceScope, so it can be passed wherever
 * that model type is expected without being parsed. ToJson and GetJson return the stored text
 * unchanged. The hiding ScopeType and ScopeId properties throw when they are accessed through the
 * wrapper type. Through a base-typed reference the base properties are reached instead, and they
 * stay unset. Equality and hashing rest only on the stored string.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Resource scope used to bootstrap the auto discovery.
    /// </summary>
    public class DiscoveredResourceScopeJsonWrapper : Bindings.Nsx.Policy.Model.DiscoveredResourceScope, IJsonWrapper, IEquatable<Bindings.Nsx.Policy.Model.DiscoveredResourceScope> {
        private readonly string _jsonString;

        
        public new Nullable<DiscoveredResourceScope.ScopeTypeEnum> ScopeType {
            get {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// The string is kept exactly as given, including null, and is not parsed or checked here.
        /// </summary>
        public DiscoveredResourceScopeJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }
        

        public string ScopeId {
            get {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        

        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            return this.Equals(input as DiscoveredResourceScope);
        }

        public bool Equals(DiscoveredResourceScope input) {

            if (input == null) {
                return false;
            }
            // Compares ordinally against the other object's ToJson output, so a plain
            // DiscoveredResourceScope matches only if its indented serialization is character for
            // character the same as the stored text.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            // A null string hashes to 0, matching Equals, where two null strings compare equal.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }       

        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }

    }
}
