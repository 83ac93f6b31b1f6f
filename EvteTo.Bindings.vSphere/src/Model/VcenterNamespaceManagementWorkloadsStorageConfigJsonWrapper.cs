using System;
using System.Collections.Generic;
using System.Collections;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.Dynamic;
using System.Transactions;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model  {
    /// <summary>
    ///  vCenter Namespace Management Service - Workloads Storage Config Model
    /// </summary>
    public class VcenterNamespaceManagementWorkloadsStorageConfigJsonWrapper : VcenterNamespaceManagementWorkloadsStorageConfig, IJsonWrapper, IEquatable<VcenterNamespaceManagementWorkloadsStorageConfig> {
        /// <summary>
        /// This holds the raw JSON exactly as given. It is never parsed or validated, and may be
        /// null.
        /// </summary>
        readonly string _jsonString;

        /// <summary>
        /// Initializes new instance of VcenterNamespaceManagementWorkloadsStorageConfig with JSON string
        /// </summary>
        /// <param name="jsonString">JSON string</param>
        public VcenterNamespaceManagementWorkloadsStorageConfigJsonWrapper(string jsonString) {
            // The string is stored as is. Nothing checks that it is JSON or that it matches this
            // model's schema.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets EphemeralStoragePolicy
        /// </summary>
        public override string EphemeralStoragePolicy { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Gets or Sets ImageStoragePolicy
        /// </summary>
        public override string ImageStoragePolicy { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Gets or Sets CloudNativeFileVolume
        /// </summary>
        public override VcenterNamespaceManagementCNSFileConfig CloudNativeFileVolume { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }        
                
        /// <summary>
        /// Returns JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // This returns the wrapped text unchanged instead of serializing, so the base class's
            // properties never take part.
            return this._jsonString;
        }
        
        /// <summary>
        /// To get the string inside the JSON wrapper class
        /// </summary>
        /// <returns>String</returns>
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
            // This has the same type filter as the base class, but it resolves to this class's
            // string-based overload.
            return this.Equals(input as VcenterNamespaceManagementWorkloadsStorageConfig);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementWorkloadsStorageConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementWorkloadsStorageConfig to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementWorkloadsStorageConfig input) {
            // The input's ToJson is called next, so a wrapper compares by raw text and a plain
            // model compares by its indented serialization.
            if (input == null) {
                return false;
            }
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
            // The wrapped JSON is never checked, so validation always yields nothing.
            yield break;
        }        
    }
}
