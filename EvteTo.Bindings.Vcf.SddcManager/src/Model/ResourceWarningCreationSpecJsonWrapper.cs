using System;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Vcf.SddcManager.Model {
    /// <summary>
    /// Carries a ready-made JSON body in place of a typed spec. ToJson returns the stored text as
    /// is, and no field of the base class is ever populated.
    /// </summary>
    public class ResourceWarningCreationSpecJsonWrapper : ResourceWarningCreationSpec, IJsonWrapper, IEquatable<ResourceWarningCreationSpec> {
        private readonly string _jsonString;

        
        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        public new ResourceWarningCreationSpec.ResourceTypeEnum ResourceType {
            // The enum properties throw on every access.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        /// <summary>
        /// Gets or Sets WarningType
        /// </summary>
        public new ResourceWarningCreationSpec.WarningTypeEnum WarningType {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        /// <summary>
        /// Gets or Sets Severity
        /// </summary>
        public new ResourceWarningCreationSpec.SeverityEnum Severity {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
    


        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceWarningCreationSpecJsonWrapper" /> class.
        /// </summary>
        public ResourceWarningCreationSpecJsonWrapper(string jsonString) {
            // The string is stored without parsing or checking. Malformed JSON passes through
            // unchanged.
            _jsonString = jsonString;
        }
        /// <summary>
        /// Gets or Sets ResourceId
        /// </summary>
        public string ResourceId {
            // This property is declared without override, so it hides the base property. Code
            // holding the object as ResourceWarningCreationSpec reaches the base property instead
            // of this one.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets ResourceName
        /// </summary>
        public string ResourceName {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets OccurredAtTimestamp
        /// </summary>
        public long OccurredAtTimestamp {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets Context
        /// </summary>
        public Dictionary<string, string> Context {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets LocalizableWarningPack
        /// </summary>
        public LocalizableWarningPack LocalizableWarningPack {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets AssociatedTask
        /// </summary>
        public AssociatedTask AssociatedTask {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets SkipResourceValidation
        /// </summary>
        public bool? SkipResourceValidation {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Returns the stored text verbatim, whatever its formatting. It returns null if the
            // wrapper was built with null.
            return this._jsonString;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson() {
            return this._jsonString;
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A non-spec object becomes null through the cast, which gives false.
            return this.Equals(input as ResourceWarningCreationSpec);
        }

        /// <summary>
        /// Returns true if ResourceWarningCreationSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourceWarningCreationSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourceWarningCreationSpec input) {
            if (input == null)
                return false;
            // The comparison runs on JSON text, ordinal. A typed spec is compared through its
            // indented serialization, so whitespace or property order that differs makes the
            // result unequal.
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
            // Nothing to validate for JSON wrapper
            yield break;
        }
    }
}
