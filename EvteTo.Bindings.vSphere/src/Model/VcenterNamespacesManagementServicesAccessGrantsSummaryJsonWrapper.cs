/*
 * Lets a VcenterNamespacesManagementServicesAccessGrantsSummary be carried as raw JSON text where
 * a typed instance is expected. The constructor stores the text, and ToJson, GetJson and ToString
 * all return it unchanged. Every typed property override throws NotSupportedException. Equality
 * compares that text ordinally against the other side's ToJson output. The base class hands its
 * own Equals over to this class whenever the argument is a wrapper, so the answer is the same from
 * either side. Hash code and validation also work from the text alone and never touch the throwing
 * properties.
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
    /// Summary that carries its JSON text verbatim; the typed members are not available on it.
    /// </summary>
    public class VcenterNamespacesManagementServicesAccessGrantsSummaryJsonWrapper : VcenterNamespacesManagementServicesAccessGrantsSummary, IJsonWrapper, IEquatable<VcenterNamespacesManagementServicesAccessGrantsSummary> {
        /// <summary>
        /// Set once in the constructor and never changed. A null text is accepted and passes
        /// through ToJson, GetJson, ToString, equality and hashing.
        /// </summary>
        private readonly string _jsonString;
        public VcenterNamespacesManagementServicesAccessGrantsSummaryJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }
        /// <summary>
        /// Every property override below throws NotSupportedException on both get and set.
        /// </summary>
        public override string ManagementService { 
            // The inherited ToString and the JSON serialization of the typed shape both read these
            // members and would hit these throws, which is why this class overrides those methods
            // too.
            get { 
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            } 
            set { 
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            } 
        }
        public override string AccessGrant { 
            get { 
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            } 
            set { 
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            } 
        }
        public override bool Enabled { 
            get { 
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            } 
            set { 
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            } 
        }
        public override VcenterNamespacesManagementServicesAccessGrantsWorkloadSelectorSummary WorkloadSelector { 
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
        /// Returns the stored text unchanged, which may differ in layout from what the base class
        /// would produce.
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
            // Anything that is not a summary becomes null through the as cast and so yields false.
            return this.Equals(input as VcenterNamespacesManagementServicesAccessGrantsSummary);
        }
        /// <summary>
        /// Two wrappers match exactly when their texts are ordinally equal, including when both are
        /// null. For example, compact text such as {"enabled":true} never equals a typed summary,
        /// whose indented output spans several lines.
        /// </summary>
        public override bool Equals(VcenterNamespacesManagementServicesAccessGrantsSummary input) {
            if (input == null) {
                return false;
            }
            // Matches when the texts are equal; a typed summary is compared through its indented
            // serialization, so whitespace and property order count.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        /// <summary>
        /// Hashes only the text, because the base version reads the typed properties, which throw
        /// here. A null text hashes to 0.
        /// </summary>
        public override int GetHashCode() {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }
        /// <summary>
        /// Yields no results, so wrapped text is never reported invalid whatever it contains.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }

    }

}
