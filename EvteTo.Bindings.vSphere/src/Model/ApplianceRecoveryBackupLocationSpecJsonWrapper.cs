namespace EvteTo.Bindings.vSphere.Model {
    using Newtonsoft.Json;
    using System.Linq;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Binding.OpenApi.Model;
    using System.Dynamic;
    using System;
    using Newtonsoft.Json.Linq;

    /// <summary>
    /// Specification of the backup location  The Structure defines backup locations  to either to external location over network or to local storage.
    /// </summary>
    public class ApplianceRecoveryBackupLocationSpecJsonWrapper : ApplianceRecoveryBackupLocationSpec, IJsonWrapper, IEquatable<ApplianceRecoveryBackupLocationSpec> {
        /// <summary>
        /// Holds the raw JSON text as given. It is never parsed or checked, so it may be null or
        /// malformed.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Constructor that infits with Json string
        /// </summary>
        public ApplianceRecoveryBackupLocationSpecJsonWrapper(string jsonString) {
            // Stores the text only. The field properties are not filled, and every one of them
            // throws when accessed.
            _jsonString = jsonString;
        }
        /// <summary>
        /// Do not use this property. This property is not used. Refer to constructor for construction
        /// </summary>
        /// <value>Do not use this property. This property is not used. Refer to constructor for construction</value>
        public override string LocationPassword {
            // Both the getter and the setter throw. Any base-class member that reads the fields
            // therefore throws on a wrapper; ToString gives the wrapper's type name. Serializing a
            // wrapper with JsonConvert throws too, so callers must use ToJson or GetJson.
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Do not use this property. This property is not used. Refer to constructor for construction
        /// </summary>
        /// <value>Do not use this property. This property is not used. Refer to constructor for construction</value>
        public override string LocationUser {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Do not use this property. This property is not used. Refer to constructor for construction
        /// </summary>
        /// <value>Do not use this property. This property is not used. Refer to constructor for construction</value>
        public override string Location {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Returns the stored text unchanged, without reformatting or validation. It can be
            // null.
            return _jsonString;
        }
        /// <summary>
        /// Gets the json string from the wrapper object
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Uses the base type for the cast, so a wrapper can equal a plain LocationSpec whose
            // serialized JSON matches this text.
            return this.Equals(input as ApplianceRecoveryBackupLocationSpec);
        }
        /// <summary>
        /// Returns true if ApplianceRecoveryBackupLocationSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceRecoveryBackupLocationSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(ApplianceRecoveryBackupLocationSpec input) {
            if (input == null) {
                return false;
            }
            // Compares raw text, against input.ToJson(). A plain instance serializes with
            // indented formatting, so compact text describing the same data does not match.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // The wrapped JSON is never validated.
            yield break;
        }
    }
}
