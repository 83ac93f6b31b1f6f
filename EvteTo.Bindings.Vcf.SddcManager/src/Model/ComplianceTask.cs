using System.Linq;
using System.Text;
using System.Collections.Generic;
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using System.Dynamic;

using EvteTo.Binding.OpenApi.Model;


namespace EvteTo.Bindings.Vcf.SddcManager.Model {
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Read-only model of a compliance audit task. Properties are filled only during
    /// deserialization, because their setters are private. JSON fields with no matching property
    /// are kept in the extension data.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name = @"ComplianceTask")]
    public class ComplianceTask: IExtensionData,IEquatable<ComplianceTask>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft fills this with every JSON field that has no matching property, and writes
        /// those fields back out on serialization. It stays null when no such field was present.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData = null;

        /// <summary>
        /// Cached conversion of the extension data. It is built on first read of
        /// AdditionalProperties, so later changes to the JObject do not show up here.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;

        /// <summary>
        /// Guards SetExtensionData so the value can be assigned at most once per instance.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="ComplianceTask" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ComplianceTask() {
        }
    
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = @"id", EmitDefaultValue = true)]
        public virtual string Id { get; private set; }

        /// <summary>
        /// Returning false makes Newtonsoft leave "id" out of every serialization, so ToJson never
        /// emits it.
        /// </summary>
        public bool ShouldSerializeId() { return false; }
    
        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = @"status", EmitDefaultValue = true)]
        public virtual string Status { get; private set; }

        /// <summary>
        /// Returning false keeps "status" out of serialized output.
        /// </summary>
        public bool ShouldSerializeStatus() { return false; }
    
        /// <summary>
        /// Gets or Sets ComplianceAuditId
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = @"complianceAuditId", EmitDefaultValue = true)]
        public virtual string ComplianceAuditId { get; private set; }

        /// <summary>
        /// Returning false keeps "complianceAuditId" out of serialized output.
        /// </summary>
        public bool ShouldSerializeComplianceAuditId() { return false; }
    
        /// <summary>
        /// Gets the additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Converts once and caches the result. When there were no unknown fields the
                // result is null, and the conversion is attempted again on each read.
                return _jsonExtensionExpandoObject ??= _jsonExtensionData?.ToObject<ExpandoObject>();
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            // Because every ShouldSerialize method returns false, the indented output holds only
            // the extension-data fields. With no unknown fields it is "{}".
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A non-ComplianceTask argument becomes null through "as", so comparing with any other
            // type yields false.
            return this.Equals(input as ComplianceTask);
        }
    
        /// <summary>
        /// Returns true if ComplianceTask instances are equal
        /// </summary>
        /// <param name="input">Instance of ComplianceTask to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ComplianceTask input) {
            // Check if input is null
            if (input == null) {
                return false;
            }            
            
            // Strings are compared by value, and two nulls count as equal.
            return 
                (
                    Id == input.Id ||
                    (Id != null && Id.Equals(input.Id))
                ) && 
                (
                    Status == input.Status ||
                    (Status != null && Status.Equals(input.Status))
                ) && 
                (
                    ComplianceAuditId == input.ComplianceAuditId ||
                    (ComplianceAuditId != null && ComplianceAuditId.Equals(input.ComplianceAuditId))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }
    
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked {
                // The hash starts at 41, and each non-null field folds in as hash*59+fieldHash,
                // wrapping on overflow. Example: with only Id set and its hash h, the result is
                // 41*59+h = 2419+h. A null field is skipped instead of adding zero, so field order
                // still matters.
                int hashCode = 41;
                if (Id != null) {
                    hashCode = hashCode * 59 + Id.GetHashCode();
                }
                if (Status != null) {
                    hashCode = hashCode * 59 + Status.GetHashCode();
                }
                if (ComplianceAuditId != null) {
                    hashCode = hashCode * 59 + ComplianceAuditId.GetHashCode();
                }
                if (AdditionalProperties != null) {
                    // This hash is reference-based, which matches the reference comparison Equals
                    // uses for this property.
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To make a string out of all the properties and values.
        /// </summary>
        /// <returns>String output</returns>
        public override string ToString() {
            // Lists the typed fields only, leaving out extension data. A null value appends
            // nothing, which gives output like "Id: , Status: ...".
            var output = new global::System.Text.StringBuilder();
            output.Append("Id: ");
            output.Append(Id);
            output.Append(", ");
            output.Append("Status: ");
            output.Append(Status);
            output.Append(", ");
            output.Append("ComplianceAuditId: ");
            output.Append(ComplianceAuditId);
            return output.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // There are no rules to check, so this always produces an empty sequence.
            yield break;
        }
        
        /// <summary>
        /// Get the __extensionData
        /// </summary>
        public object GetExtensionData() {
            return this.__extensionData;
        }
        
        /// <summary>
        /// Set the __extensionData
        /// </summary>
        /// <param name="extensionData">The extension data</param>
        public void SetExtensionData(object extensionData) {
            // A second call throws, so the first value assigned is kept for the life of the
            // object.
            if (_extensionDataSet) {
                throw new global::System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

    /// <summary>
    /// WrapperClass for ComplianceTask
    /// This class can wrap a json string around which behaves like a POCO.
    /// Since this is a wrapper, it will not do a strong type check.
    /// </summary>
    public class ComplianceTaskJsonWrapper : ComplianceTask, global::EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<ComplianceTask> {
        /// <summary>
        /// The json string containing the value
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The string is stored as given and never parsed. A null or malformed value is only
        /// noticed by callers of ToJson or GetHashCode.
        /// </summary>
        public ComplianceTaskJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }
    
        /// <summary>
        /// Gets or sets the Id
        /// </summary>
        public new string Id {
            get {
                // These members hide the base members only when accessed through a wrapper-typed
                // reference. Through a ComplianceTask reference, the base virtual property is used
                // and returns its unset value.
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
    
        /// <summary>
        /// Gets or sets the Status
        /// </summary>
        public new string Status {
            get {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
    
        /// <summary>
        /// Gets or sets the ComplianceAuditId
        /// </summary>
        public new string ComplianceAuditId {
            get {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson() {
            // Returns the wrapped text exactly as given, without reformatting or validating it.
            return _jsonString;
        }

        /// <summary>
        /// Returns the json string
        /// </summary>
        /// <returns>Json String</returns>
        public string GetJson() {
            return _jsonString;
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ComplianceTask);
        }
    
        /// <summary>
        /// Returns true if ComplianceTask instances are equal
        /// </summary>
        /// <param name="input">Instance of ComplianceTask to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(ComplianceTask input) {
            // Check if input is null
            if (input == null) {
                return false;
            }
            
            // Compares the whole JSON text with case ignored. The other side's ToJson is the
            // indented base serialization unless it is also a wrapper, so differences in
            // whitespace or formatting make otherwise matching content unequal.
            return string.Compare(_jsonString, input.ToJson(), global::System.StringComparison.Ordinal) == 0;
        }
    
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Hashes the exact text, so it depends on case and whitespace.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// This object is only used to wrap Json string.
        /// </summary>
        /// <returns>System.Collections.Generic.IEnumerable1[EvteTo.Binding.OpenApi.Model.Validation.IValidationResult]</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // The wrapped text is never inspected, so no validation results are produced.
            yield break;
        }
    }
}
