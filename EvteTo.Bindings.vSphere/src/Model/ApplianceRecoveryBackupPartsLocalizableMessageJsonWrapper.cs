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
    /// Localizable message.   If this struct is serialized on the wire   (for example JSON, XML), all fields  will be present.
    /// </summary>
    public class ApplianceRecoveryBackupPartsLocalizableMessageJsonWrapper : ApplianceRecoveryBackupPartsLocalizableMessage, IJsonWrapper, IEquatable<ApplianceRecoveryBackupPartsLocalizableMessage> {
        /// <summary>
        /// Raw JSON kept verbatim. The constructor does not check it, so it may be null or not
        /// JSON.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Constructor that infits with Json string
        /// </summary>
        public ApplianceRecoveryBackupPartsLocalizableMessageJsonWrapper(string jsonString) {
            // The Args, DefaultMessage and Id overrides all throw, so the wrapped text is the only
            // usable content.
            _jsonString = jsonString;
        }
        /// <summary>
        /// Do not use this property. This property is not used. Refer to constructor for construction
        /// </summary>
        /// <value>Do not use this property. This property is not used. Refer to constructor for construction</value>
        public override List<string> Args {
            // Reading or writing Args throws. The base Equals and GetHashCode both read
            // it, so both are overridden here.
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
        public override string DefaultMessage {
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
        public override string Id {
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
            // Returns the stored text as is, including null.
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
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Casting to the base type lets a wrapper compare against a plain message through its
            // serialized JSON.
            return this.Equals(input as ApplianceRecoveryBackupPartsLocalizableMessage);
        }
        /// <summary>
        /// Returns true if ApplianceRecoveryBackupPartsLocalizableMessage instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceRecoveryBackupPartsLocalizableMessage to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(ApplianceRecoveryBackupPartsLocalizableMessage input) {
            if (input == null) {
                return false;
            }
            // Text is compared ordinally, with the other object's ToJson output. Whitespace and
            // member order must match exactly, and a plain message's output is indented.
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
            // Nothing is checked, so the wrapped JSON is not parsed here.
            yield break;
        }
    }
}
