using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Net.Http;
using System.Net.Http.Headers;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Client;
namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Carries a raw JSON string in place of typed fields so it can be passed wherever the base
    /// registry type is expected. The string is used as is.
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsImageRegistryJsonWrapper : VcenterNamespaceManagementSupervisorsImageRegistry, IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorsImageRegistry> {

        /// <summary>
        /// Returned unchanged by ToJson and GetJson.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsImageRegistry" /> class.
        /// </summary>

        public VcenterNamespaceManagementSupervisorsImageRegistryJsonWrapper(string jsonString) {
            _jsonString = jsonString;            
        }

        /// <summary>
        /// Port used to access the registry.
        /// </summary>
        /// <value>Port used to access the registry.</value>
        public override long? Port {
            // Every typed property throws on get and on set. Code that reads fields from a
            // base-typed reference fails when it is given this wrapper.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Hostname / IP address of the registry.
        /// </summary>
        /// <value>Hostname / IP address of the registry.</value>
        public override string Hostname {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Password used to authenticate to the registry.
        /// </summary>
        /// <value>Password used to authenticate to the registry.</value>
        public override string Password {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Certificate chain of registry server if using a private signed certificate. Leave empty if using a well known CA signed certificate.
        /// </summary>
        /// <value>Certificate chain of registry server if using a private signed certificate. Leave empty if using a well known CA signed certificate.</value>
        public override string CertificateChain {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Username used to authenticate to the registry.
        /// </summary>
        /// <value>Username used to authenticate to the registry.</value>
        public override string Username {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Returns the stored text with no re-serialization, so its formatting and contents are
            // exactly what was passed in.
            return _jsonString;
        }

        /// <summary>
        /// GetJson
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VcenterNamespaceManagementSupervisorsImageRegistry);
        }        

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsImageRegistry instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsImageRegistry to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementSupervisorsImageRegistry input) {
            if (input == null) {
                return false;
            }

            // Compares raw text, against input.ToJson(). A typed instance matches only if its
            // indented Newtonsoft output is the same text as the stored string.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
