/*
 * Stands in for a VcenterNamespacesManagementServicesAccessGrantsUpdateSpec whose JSON text is
 * already fixed, so that text can be carried where the typed spec is expected. The constructor
 * keeps the string, and ToJson, GetJson and ToString return it as is. All four typed property
 * overrides throw NotSupportedException. Equality is an ordinal match against the other object's
 * ToJson. The base spec's Equals defers to this class when handed a wrapper, which keeps the
 * result the same in both directions.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Defines the specification used to update Management Service Access Grants &#39;ManagedByClient:UpdateSpec&#39;
    /// </summary>
    public class VcenterNamespacesManagementServicesAccessGrantsUpdateSpecJsonWrapper : VcenterNamespacesManagementServicesAccessGrantsUpdateSpec, IJsonWrapper, IEquatable<VcenterNamespacesManagementServicesAccessGrantsUpdateSpec> {
        /// <summary>
        /// Never reassigned after construction, so the hash code stays stable for the life of the
        /// instance.
        /// </summary>
        private readonly string _jsonString;
        public VcenterNamespacesManagementServicesAccessGrantsUpdateSpecJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }
        /// <summary>
        /// Accessors on every typed property throw, so nothing may read or assign them on a
        /// wrapper.
        /// </summary>
        public override VcenterNamespacesManagementServicesAccessGrantsWorkloadSelectorUpdateSpec WorkloadSelector { 
            get { 
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            } 
            set { 
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            } 
        }
        /// <summary>
        /// In the base spec a null Enabled means unset, but a wrapper has no readable Enabled at
        /// all, so the value is only available in the JSON text.
        /// </summary>
        public override bool? Enabled { 
            get { 
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            } 
            set { 
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            } 
        }
        public override string Description { 
            get { 
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            } 
            set { 
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            } 
        }
        public override string ManagedBy { 
            get { 
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            } 
            set { 
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            } 
        }
        /// <summary>
        /// Returns exactly the text given to the constructor, possibly null.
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
        public override bool Equals(object input) {
            // A non-spec argument turns into null through the as cast and compares false.
            return this.Equals(input as VcenterNamespacesManagementServicesAccessGrantsUpdateSpec);
        }
        public override bool Equals(VcenterNamespacesManagementServicesAccessGrantsUpdateSpec input) {
            if (input == null) {
                // Null input is unequal even when the wrapped text itself is null.
                return false;
            }
            // Ordinal text match; a typed spec contributes its indented serialization,
            // so differing whitespace makes them unequal.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        public override int GetHashCode() {
            // Depends on the text only, because the base GetHashCode would read WorkloadSelector
            // and the other throwing properties. Two wrappers with the same text hash alike, and a
            // null text gives 0.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate() {
            // Yields nothing, so no content check is applied to the wrapped text.
            yield break;
        }

    }

}
