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
    /// Carries a caller-supplied JSON text in place of a typed update request; every typed property
    /// throws, so only ToJson, GetJson, Equals, GetHashCode and ToString are usable.
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsManagementServicesUpdateSpecJsonWrapper : VcenterNamespaceManagementSupervisorsManagementServicesUpdateSpec, IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorsManagementServicesUpdateSpec> {
        private readonly String _jsonString;

        /// <summary>
        /// The text is stored as given, with no parsing or check.
        /// </summary>
        public VcenterNamespaceManagementSupervisorsManagementServicesUpdateSpecJsonWrapper(string jsonString) : base() {
           _jsonString = jsonString;
        }

        /// <summary>
        /// NOT SUPPORTED
        /// </summary>
        public override List<VcenterNamespaceManagementSupervisorsManagementServicesServicePortUpdateSpec> Ports {
            // Any code that reads or sets typed members on this object fails here, so callers must
            // treat it only as JSON text.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// NOT SUPPORTED
        /// </summary>
        public override List<string> ManagementAddresses {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// NOT SUPPORTED
        /// </summary>
        public override string Description {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// NOT SUPPORTED
        /// </summary>
        public override string ManagedBy {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the stored text unchanged, so serializing this object sends exactly what the
        /// caller passed in.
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
            // A wrapper can equal a plain typed instance too, because the cast accepts any object
            // of the base type.
            return this.Equals(input as VcenterNamespaceManagementSupervisorsManagementServicesUpdateSpec);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsManagementServicesUpdateSpecJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsManagementServicesUpdateSpecJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementSupervisorsManagementServicesUpdateSpec input) {
            if (input == null) { 
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        
        public override int GetHashCode() {
                return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// No validation is done on the wrapped text.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
            yield break;
        }

    }

}
