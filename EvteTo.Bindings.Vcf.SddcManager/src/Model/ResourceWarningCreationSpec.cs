using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Vcf.SddcManager.Model {
    /// <summary>
    /// Every setter also raises a per-field flag. The matching ShouldSerializeX method makes
    /// Newtonsoft.Json write only the fields that were assigned, so a field that was never set is
    /// left out of the JSON rather than sent as its default.
    /// </summary>
    [DataContract(Name = "ResourceWarningCreationSpec")]
        public class ResourceWarningCreationSpec : IExtensionData, IEquatable<ResourceWarningCreationSpec>, IValidatableObject {
        /// <summary>
        /// Defines ResourceType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum {
        
            /// <summary>
            /// Enum HOST for value: HOST
            /// </summary>
            [EnumMember(Value = "HOST")]
            HOST = 1,
        
            /// <summary>
            /// Enum CLUSTER for value: CLUSTER
            /// </summary>
            [EnumMember(Value = "CLUSTER")]
            CLUSTER = 2,
        
            /// <summary>
            /// Enum DOMAIN for value: DOMAIN
            /// </summary>
            [EnumMember(Value = "DOMAIN")]
            DOMAIN = 3,
        
            /// <summary>
            /// Enum VCENTER for value: VCENTER
            /// </summary>
            [EnumMember(Value = "VCENTER")]
            VCENTER = 4,
        
            /// <summary>
            /// Enum NSXTMANAGER for value: NSXT_MANAGER
            /// </summary>
            [EnumMember(Value = "NSXT_MANAGER")]
            NSXTMANAGER = 5,
        
            /// <summary>
            /// Enum NSXALB for value: NSX_ALB
            /// </summary>
            [EnumMember(Value = "NSX_ALB")]
            NSXALB = 6,
        
            /// <summary>
            /// Enum NSXTEDGECLUSTER for value: NSXT_EDGE_CLUSTER
            /// </summary>
            [EnumMember(Value = "NSXT_EDGE_CLUSTER")]
            NSXTEDGECLUSTER = 7,
        
            /// <summary>
            /// Enum SDDCMANAGER for value: SDDC_MANAGER
            /// </summary>
            [EnumMember(Value = "SDDC_MANAGER")]
            SDDCMANAGER = 8,
        
            /// <summary>
            /// Enum DEPOTSERVICE for value: DEPOT_SERVICE
            /// </summary>
            [EnumMember(Value = "DEPOT_SERVICE")]
            DEPOTSERVICE = 9
        }

        [DataMember(Name = "resourceType", IsRequired = true, EmitDefaultValue = true)]
        public virtual ResourceWarningCreationSpec.ResourceTypeEnum ResourceType {
            get { return _ResourceType; }
            // The flag is raised on any assignment, including one that stores the default. There
            // is no way to clear it again, so once a field is assigned it is always serialized.
            set { _ResourceType = value; _flagResourceType = true; }
        }
        /// <summary>
        /// The enum members start at 1, so an unassigned field holds 0, which is not a named
        /// member. The flag is what tells "never set" apart from a real value.
        /// </summary>
        private ResourceWarningCreationSpec.ResourceTypeEnum _ResourceType;
        private bool _flagResourceType;

        /// <summary>
        /// Newtonsoft.Json finds ShouldSerialize plus the property name by convention. Renaming the
        /// property without renaming this method makes the field always serialize.
        /// </summary>
        public bool ShouldSerializeResourceType() {
            return _flagResourceType;
        }
        /// <summary>
        /// Defines WarningType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum WarningTypeEnum {
        
            /// <summary>
            /// Enum CONFIGURATION for value: CONFIGURATION
            /// </summary>
            [EnumMember(Value = "CONFIGURATION")]
            CONFIGURATION = 1,
        
            /// <summary>
            /// Enum OTHER for value: OTHER
            /// </summary>
            [EnumMember(Value = "OTHER")]
            OTHER = 2,
        
            /// <summary>
            /// Enum SKIPPEDRESOURCE for value: SKIPPED_RESOURCE
            /// </summary>
            [EnumMember(Value = "SKIPPED_RESOURCE")]
            SKIPPEDRESOURCE = 3,
        
            /// <summary>
            /// Enum VALIDATION for value: VALIDATION
            /// </summary>
            [EnumMember(Value = "VALIDATION")]
            VALIDATION = 4
        }

        [DataMember(Name = "warningType", IsRequired = true, EmitDefaultValue = true)]
        public virtual ResourceWarningCreationSpec.WarningTypeEnum WarningType {
            get { return _WarningType; }
            set { _WarningType = value; _flagWarningType = true; }
        }
        private ResourceWarningCreationSpec.WarningTypeEnum _WarningType;
        private bool _flagWarningType;

        public bool ShouldSerializeWarningType() {
            return _flagWarningType;
        }
        /// <summary>
        /// Defines Severity
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum SeverityEnum {
        
            /// <summary>
            /// Enum MAJOR for value: MAJOR
            /// </summary>
            [EnumMember(Value = "MAJOR")]
            MAJOR = 1,
        
            /// <summary>
            /// Enum MINOR for value: MINOR
            /// </summary>
            [EnumMember(Value = "MINOR")]
            MINOR = 2
        }

        [DataMember(Name = "severity", IsRequired = true, EmitDefaultValue = true)]
        public virtual ResourceWarningCreationSpec.SeverityEnum Severity {
            get { return _Severity; }
            set { _Severity = value; _flagSeverity = true; }
        }
        private ResourceWarningCreationSpec.SeverityEnum _Severity;
        private bool _flagSeverity;

        public bool ShouldSerializeSeverity() {
            return _flagSeverity;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceWarningCreationSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ResourceWarningCreationSpec() { }
        /// <summary>
        /// Gets or Sets ResourceId
        /// </summary>
        [DataMember(Name = "resourceId", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ResourceId {
            get { return _ResourceId; }
            // Assigning null still raises the flag. Because EmitDefaultValue is true, the field is
            // then written as an explicit JSON null.
            set { _ResourceId = value; _flagResourceId = true; }
        }
        private string _ResourceId;
        private bool _flagResourceId;

        public bool ShouldSerializeResourceId() {
            return _flagResourceId;
        }
        /// <summary>
        /// Gets or Sets ResourceName
        /// </summary>
        [DataMember(Name = "resourceName", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ResourceName {
            get { return _ResourceName; }
            set { _ResourceName = value; _flagResourceName = true; }
        }
        private string _ResourceName;
        private bool _flagResourceName;

        public bool ShouldSerializeResourceName() {
            return _flagResourceName;
        }
        /// <summary>
        /// Gets or Sets OccurredAtTimestamp
        /// </summary>
        [DataMember(Name = "occurredAtTimestamp", IsRequired = true, EmitDefaultValue = true)]
        public virtual long OccurredAtTimestamp {
            get { return _OccurredAtTimestamp; }
            set { _OccurredAtTimestamp = value; _flagOccurredAtTimestamp = true; }
        }
        private long _OccurredAtTimestamp;
        private bool _flagOccurredAtTimestamp;

        public bool ShouldSerializeOccurredAtTimestamp() {
            return _flagOccurredAtTimestamp;
        }
        /// <summary>
        /// Gets or Sets Context
        /// </summary>
        [DataMember(Name = "context", EmitDefaultValue = true)]
        public virtual Dictionary<string, string> Context {
            get { return _Context; }
            // A null Context that was assigned explicitly is written as null. An unassigned
            // Context is omitted.
            set { _Context = value; _flagContext = true; }
        }
        private Dictionary<string, string> _Context;
        private bool _flagContext;

        public bool ShouldSerializeContext() {
            return _flagContext;
        }
        /// <summary>
        /// Gets or Sets LocalizableWarningPack
        /// </summary>
        [DataMember(Name = "localizableWarningPack", IsRequired = true, EmitDefaultValue = true)]
        public virtual LocalizableWarningPack LocalizableWarningPack {
            get { return _LocalizableWarningPack; }
            set { _LocalizableWarningPack = value; _flagLocalizableWarningPack = true; }
        }
        private LocalizableWarningPack _LocalizableWarningPack;
        private bool _flagLocalizableWarningPack;

        public bool ShouldSerializeLocalizableWarningPack() {
            return _flagLocalizableWarningPack;
        }
        /// <summary>
        /// Gets or Sets AssociatedTask
        /// </summary>
        [DataMember(Name = "associatedTask", EmitDefaultValue = true)]
        public virtual AssociatedTask AssociatedTask {
            get { return _AssociatedTask; }
            set { _AssociatedTask = value; _flagAssociatedTask = true; }
        }
        private AssociatedTask _AssociatedTask;
        private bool _flagAssociatedTask;

        public bool ShouldSerializeAssociatedTask() {
            return _flagAssociatedTask;
        }
        /// <summary>
        /// Gets or Sets SkipResourceValidation
        /// </summary>
        [DataMember(Name = "skipResourceValidation", EmitDefaultValue = true)]
        public virtual bool? SkipResourceValidation {
            get { return _SkipResourceValidation; }
            // Nullable, so three states reach the JSON: omitted (unset), null (set to null), or
            // true/false.
            set { _SkipResourceValidation = value; _flagSkipResourceValidation = true; }
        }
        private bool? _SkipResourceValidation;
        private bool _flagSkipResourceValidation;

        public bool ShouldSerializeSkipResourceValidation() {
            return _flagSkipResourceValidation;
        }
        /// <summary>
        /// Gets or sets the additional properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties. It is built on first read and never rebuilt, so later
        /// changes to _jsonExtensionData are not reflected.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
    
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Stays null when deserialization found no unmapped properties.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
    
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
    
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // The "as" cast yields null for any other type, and Equals(null) returns false.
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
            // The set-flags are not compared. An instance with a field never set equals one where
            // that field was set to its default.
            return 
                (
                    this.ResourceId == input.ResourceId ||
                    (this.ResourceId != null &&
                    this.ResourceId.Equals(input.ResourceId))
                ) && 
                (
                    this.ResourceName == input.ResourceName ||
                    (this.ResourceName != null &&
                    this.ResourceName.Equals(input.ResourceName))
                ) && 
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType.Equals(input.ResourceType))
                ) && 
                (
                    this.WarningType == input.WarningType ||
                    (this.WarningType.Equals(input.WarningType))
                ) && 
                (
                    this.Severity == input.Severity ||
                    (this.Severity.Equals(input.Severity))
                ) && 
                (
                    this.OccurredAtTimestamp == input.OccurredAtTimestamp ||
                    (this.OccurredAtTimestamp.Equals(input.OccurredAtTimestamp))
                ) && 
                (
                    this.Context == input.Context ||
                    this.Context != null &&
                    input.Context != null &&
                    this.Context.SequenceEqual(input.Context)
                ) && 
                (
                    this.LocalizableWarningPack == input.LocalizableWarningPack ||
                    (this.LocalizableWarningPack != null &&
                    this.LocalizableWarningPack.Equals(input.LocalizableWarningPack))
                ) && 
                (
                    this.AssociatedTask == input.AssociatedTask ||
                    (this.AssociatedTask != null &&
                    this.AssociatedTask.Equals(input.AssociatedTask))
                ) && 
                (
                    this.SkipResourceValidation == input.SkipResourceValidation ||
                    (this.SkipResourceValidation != null &&
                    this.SkipResourceValidation.Equals(input.SkipResourceValidation))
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
            // Unchecked arithmetic wraps on overflow instead of throwing, which is what a
            // multiplicative hash needs.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41, multiplier 59. A null reference field is skipped rather than mixed in.
                // For example, with ResourceId null the value stays 41 before ResourceName is
                // added.
                int hashCode = 41;
                if (this.ResourceId != null)
                    hashCode = hashCode * 59 + this.ResourceId.GetHashCode();
                if (this.ResourceName != null)
                    hashCode = hashCode * 59 + this.ResourceName.GetHashCode();
                
                hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
                
                hashCode = hashCode * 59 + this.WarningType.GetHashCode();
                
                hashCode = hashCode * 59 + this.Severity.GetHashCode();
                    hashCode = hashCode * 59 + this.OccurredAtTimestamp.GetHashCode();
                if (this.Context != null)
                    foreach (var item in this.Context)
                        hashCode = hashCode * 59 + item.GetHashCode();
                if (this.LocalizableWarningPack != null)
                    hashCode = hashCode * 59 + this.LocalizableWarningPack.GetHashCode();
                if (this.AssociatedTask != null)
                    hashCode = hashCode * 59 + this.AssociatedTask.GetHashCode();
                // No null check is needed because a null bool? returns a hash of 0.
                hashCode = hashCode * 59 + this.SkipResourceValidation.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }
    
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            sb.Append("ResourceId: ").Append(ResourceId).Append(", ");
            sb.Append("ResourceName: ").Append(ResourceName).Append(", ");
            sb.Append("ResourceType: ").Append(ResourceType.ToString()).Append(", ");
            sb.Append("WarningType: ").Append(WarningType.ToString()).Append(", ");
            sb.Append("Severity: ").Append(Severity.ToString()).Append(", ");
            sb.Append("OccurredAtTimestamp: ").Append(OccurredAtTimestamp.ToString()).Append(", ");
            // Dictionary.ToString prints the type name, not the entries.
            sb.Append("Context: ").Append(Context?.ToString()).Append(", ");
            sb.Append("LocalizableWarningPack: ").Append(this.LocalizableWarningPack?.ToString()).Append(", ");
            sb.Append("AssociatedTask: ").Append(this.AssociatedTask?.ToString()).Append(", ");
            // A null SkipResourceValidation prints as an empty string.
            sb.Append("SkipResourceValidation: ").Append(SkipResourceValidation.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Gets the extra properties that were set by the deserializer but are not mapped to a property in the model.
        /// </summary>
        /// <returns>
        /// The extra properties that were set by the deserializer, or null when none were set.
        /// </returns>
        public object GetExtensionData() {
            // Returns null until SetExtensionData has been called.
            return __extensionData;
        }
        
        /// <summary>
        /// Sets extra properties that are not mapped to a property in the model but are specified in the body of the
        /// response. This method is internally used by the response deserializer and should not be called directly by
        /// the users of this library.
        /// </summary>
        /// <param name="extensionData">
        /// Extra properties that are not mapped to a property in the model but are specified in the body of the response.
        /// </param>
        /// <exception cref="NotSupportedException">
        /// Thrown when the extension data has already been set.
        /// </exception>
        public void SetExtensionData(object extensionData) {
            // Extension data may be stored only once. A second call throws, even if the first call
            // passed null.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        
        private object __extensionData;
        private bool _extensionDataSet;

    /// <summary>
    /// Only fields that were assigned and are non-null are checked. An unset or null ResourceId
    /// yields no result. An empty string, length 0, yields one.
    /// </summary>
    public virtual IEnumerable<IValidationResult> Validate() {
            // ResourceId (string) minLength
            if(_flagResourceId && ResourceId != null && ResourceId.Length < 1) {
               yield return new ValidationResult("Invalid value for ResourceId, length must be greater than 1.", new [] {"ResourceId"});
            }
            // ResourceName (string) minLength
            if(_flagResourceName && ResourceName != null && ResourceName.Length < 1) {
               yield return new ValidationResult("Invalid value for ResourceName, length must be greater than 1.", new [] {"ResourceName"});
            }
            // Results are produced lazily, so nothing is checked until the caller enumerates the
            // sequence.
            yield break;
        }
    }
}
