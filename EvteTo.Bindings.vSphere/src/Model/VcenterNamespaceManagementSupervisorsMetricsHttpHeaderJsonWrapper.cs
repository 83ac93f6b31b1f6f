using System;
using System.Xml.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;
using Newtonsoft.Json.Converters;
using System.Dynamic;
using System.Linq.Expressions;
using System.Collections.Generic;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Carries a caller-supplied JSON text for a header; the typed Name and Value throw, so the
    /// base Equals and GetHashCode must not run on an instance.
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsMetricsHttpHeaderJsonWrapper : VcenterNamespaceManagementSupervisorsMetricsHttpHeader, IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorsMetricsHttpHeader> {
        private readonly String _jsonString;

        /// <summary>
        /// The text is stored unchecked.
        /// </summary>
        public VcenterNamespaceManagementSupervisorsMetricsHttpHeaderJsonWrapper(string jsonString) : base() {
           _jsonString = jsonString;
        }

        /// <summary>
        /// NOT SUPPORTED
        /// </summary>
        public override string Name {
            // Throws on any access, including reads from the base class.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// NOT SUPPORTED
        /// </summary>
        public override string Value {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the stored text as is, so serializing sends the caller's JSON unchanged.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        /// <summary>
        /// Gets the raw json String
        /// </summary>
        /// <returns>
        /// JSON String formatted
        /// </returns>

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Accepts any header, so a wrapper can be compared with a typed header through its
            // ToJson output.
            return this.Equals(input as VcenterNamespaceManagementSupervisorsMetricsHttpHeader);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsMetricsHttpHeaderJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsMetricsHttpHeaderJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementSupervisorsMetricsHttpHeader input) {
            if (input == null) { 
                return false;
            }
            // Compares and sensitive to whitespace and key order.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        
        public override int GetHashCode() {
                return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
            yield break;
        }

    }

}
