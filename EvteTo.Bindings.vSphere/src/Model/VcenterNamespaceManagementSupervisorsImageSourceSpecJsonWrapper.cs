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
    /// Holds a JSON string in place of the typed image source fields. It is returned by ToJson and
    /// compared as text.
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsImageSourceSpecJsonWrapper : VcenterNamespaceManagementSupervisorsImageSourceSpec, IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorsImageSourceSpec> {

        /// <summary>
        /// Not validated or parsed. Null is accepted.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsImageSourceSpec" /> class.
        /// </summary>

        public VcenterNamespaceManagementSupervisorsImageSourceSpecJsonWrapper(string jsonString) {
            _jsonString = jsonString;            
        }

        /// <summary>
        /// The type of image source.
        /// </summary>
        /// <value>The type of image source.</value>
        public override string SourceType {
            // Both typed members throw on any access, so a serializer or other code that reads
            // properties cannot use this wrapper.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The optional vSphere content library Id.
        /// </summary>
        /// <value>The optional vSphere content library Id.</value>
        public override string Library {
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
            // Hands back the stored string exactly as given, without going through Newtonsoft.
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
            return this.Equals(input as VcenterNamespaceManagementSupervisorsImageSourceSpec);
        }        

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsImageSourceSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsImageSourceSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementSupervisorsImageSourceSpec input) {
            if (input == null) {
                return false;
            }

            // Text comparison against the other object's ToJson. Compared with a typed spec,
            // it is checked against that spec's indented serialization.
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
