using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections.Generic;
using System.Text;
using System.Linq;
using System;
using System.Dynamic;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{

    /// <summary>
    /// Image compliance detail, e.g. component name, current version, target version, compliance status, severity, etc.
    /// </summary>
    [DataContract(Name="ImageComplianceDetail")]
    public class ImageComplianceDetail : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<ImageComplianceDetail>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        private string _EntityName;
        private bool _flagEntityName;
        private string _ComponentType;
        private bool _flagComponentType;
        private string _ComplianceStatus;
        private bool _flagComplianceStatus;
        private string _Severity;
        private bool _flagSeverity;
        private string _ComponentCurrentVersion;
        private bool _flagComponentCurrentVersion;
        private string _ComponentTargetVersion;
        private bool _flagComponentTargetVersion;
        private string _ComponentName;
        private bool _flagComponentName;
        private string _ComponentVendor;
        private bool _flagComponentVendor;
        private string _Message;
        private bool _flagMessage;
        private string _Impact;
        private bool _flagImpact;

        /// <summary>
        /// Additional properties (non-string) can be put in here after deserialization. 
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        [JsonConstructor]
        public ImageComplianceDetail() { }
        [DataMember(Name="entityName", EmitDefaultValue=true)]
        public virtual string EntityName
        {
            get { return this._EntityName; }
            // Any assignment, null included, sets the presence flag; nothing ever clears it, so a
            // property cannot go back to being omitted.
            set { this._EntityName = value; this._flagEntityName = true; }
        }
        /// <summary>
        /// Checks if EntityName should be serialized
        /// </summary>
        /// <returns>Flag to specify if EntityName is present in the instance or not</returns>
        public bool ShouldSerializeEntityName() { return _flagEntityName; }
        [DataMember(Name="componentType", EmitDefaultValue=true)]
        public virtual string ComponentType
        {
            get { return this._ComponentType; }
            set { this._ComponentType = value; this._flagComponentType = true; }
        }
        /// <summary>
        /// Checks if ComponentType should be serialized
        /// </summary>
        /// <returns>Flag to specify if ComponentType is present in the instance or not</returns>
        public bool ShouldSerializeComponentType() { return _flagComponentType; }
        [DataMember(Name="complianceStatus", EmitDefaultValue=true)]
        public virtual string ComplianceStatus
        {
            get { return this._ComplianceStatus; }
            set { this._ComplianceStatus = value; this._flagComplianceStatus = true; }
        }
        /// <summary>
        /// Checks if ComplianceStatus should be serialized
        /// </summary>
        /// <returns>Flag to specify if ComplianceStatus is present in the instance or not</returns>
        public bool ShouldSerializeComplianceStatus() { return _flagComplianceStatus; }
        [DataMember(Name="severity", EmitDefaultValue=true)]
        public virtual string Severity
        {
            get { return this._Severity; }
            set { this._Severity = value; this._flagSeverity = true; }
        }
        /// <summary>
        /// Checks if Severity should be serialized
        /// </summary>
        /// <returns>Flag to specify if Severity is present in the instance or not</returns>
        public bool ShouldSerializeSeverity() { return _flagSeverity; }
        /// <summary>
        /// The current version of the component. This field can be null if compliance status is COMPONENT_NOT_PRESENT
        /// </summary>
        [DataMember(Name="componentCurrentVersion", EmitDefaultValue=true)]
        public virtual string ComponentCurrentVersion
        {
            get { return this._ComponentCurrentVersion; }
            set { this._ComponentCurrentVersion = value; this._flagComponentCurrentVersion = true; }
        }
        /// <summary>
        /// Checks if ComponentCurrentVersion should be serialized
        /// </summary>
        /// <returns>Flag to specify if ComponentCurrentVersion is present in the instance or not</returns>
        public bool ShouldSerializeComponentCurrentVersion() { return _flagComponentCurrentVersion; }
        [DataMember(Name="componentTargetVersion", EmitDefaultValue=true)]
        public virtual string ComponentTargetVersion
        {
            get { return this._ComponentTargetVersion; }
            set { this._ComponentTargetVersion = value; this._flagComponentTargetVersion = true; }
        }
        /// <summary>
        /// Checks if ComponentTargetVersion should be serialized
        /// </summary>
        /// <returns>Flag to specify if ComponentTargetVersion is present in the instance or not</returns>
        public bool ShouldSerializeComponentTargetVersion() { return _flagComponentTargetVersion; }
        [DataMember(Name="componentName", EmitDefaultValue=true)]
        public virtual string ComponentName
        {
            get { return this._ComponentName; }
            set { this._ComponentName = value; this._flagComponentName = true; }
        }
        /// <summary>
        /// Checks if ComponentName should be serialized
        /// </summary>
        /// <returns>Flag to specify if ComponentName is present in the instance or not</returns>
        public bool ShouldSerializeComponentName() { return _flagComponentName; }
        [DataMember(Name="componentVendor", EmitDefaultValue=true)]
        public virtual string ComponentVendor
        {
            get { return this._ComponentVendor; }
            set { this._ComponentVendor = value; this._flagComponentVendor = true; }
        }
        /// <summary>
        /// Checks if ComponentVendor should be serialized
        /// </summary>
        /// <returns>Flag to specify if ComponentVendor is present in the instance or not</returns>
        public bool ShouldSerializeComponentVendor() { return _flagComponentVendor; }
        [DataMember(Name="message", EmitDefaultValue=true)]
        public virtual string Message
        {
            get { return this._Message; }
            set { this._Message = value; this._flagMessage = true; }
        }
        /// <summary>
        /// Checks if Message should be serialized
        /// </summary>
        /// <returns>Flag to specify if Message is present in the instance or not</returns>
        public bool ShouldSerializeMessage() { return _flagMessage; }
        [DataMember(Name="impact", EmitDefaultValue=true)]
        public virtual string Impact
        {
            get { return this._Impact; }
            set { this._Impact = value; this._flagImpact = true; }
        }
        /// <summary>
        /// Checks if Impact should be serialized
        /// </summary>
        /// <returns>Flag to specify if Impact is present in the instance or not</returns>
        public bool ShouldSerializeImpact() { return _flagImpact; }

        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Created on first read from unknown JSON fields and then cached; it stays null if
                // there were none, and later changes to the JObject are not reflected.
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Convert the instance into JSON string.
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson()
        {
            // Indented JSON; properties that were never set are omitted through the
            // ShouldSerialize methods.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ImageComplianceDetail);
        }

        /// <summary>
        /// Returns true if ImageComplianceDetail instances are equal
        /// </summary>
        /// <param name="input">Instance of ImageComplianceDetail to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ImageComplianceDetail input)
        {
            if (input == null)
                return false;

            // String fields are compared ordinally and with case; null equals only null.
            return 
                (
                    this.EntityName == input.EntityName ||
                    (this.EntityName != null &&
                    this.EntityName.Equals(input.EntityName))
                ) && 
                (
                    this.ComponentType == input.ComponentType ||
                    (this.ComponentType != null &&
                    this.ComponentType.Equals(input.ComponentType))
                ) && 
                (
                    this.ComplianceStatus == input.ComplianceStatus ||
                    (this.ComplianceStatus != null &&
                    this.ComplianceStatus.Equals(input.ComplianceStatus))
                ) && 
                (
                    this.Severity == input.Severity ||
                    (this.Severity != null &&
                    this.Severity.Equals(input.Severity))
                ) && 
                (
                    this.ComponentCurrentVersion == input.ComponentCurrentVersion ||
                    (this.ComponentCurrentVersion != null &&
                    this.ComponentCurrentVersion.Equals(input.ComponentCurrentVersion))
                ) && 
                (
                    this.ComponentTargetVersion == input.ComponentTargetVersion ||
                    (this.ComponentTargetVersion != null &&
                    this.ComponentTargetVersion.Equals(input.ComponentTargetVersion))
                ) && 
                (
                    this.ComponentName == input.ComponentName ||
                    (this.ComponentName != null &&
                    this.ComponentName.Equals(input.ComponentName))
                ) && 
                (
                    this.ComponentVendor == input.ComponentVendor ||
                    (this.ComponentVendor != null &&
                    this.ComponentVendor.Equals(input.ComponentVendor))
                ) && 
                (
                    this.Message == input.Message ||
                    (this.Message != null &&
                    this.Message.Equals(input.Message))
                ) && 
                (
                    this.Impact == input.Impact ||
                    (this.Impact != null &&
                    this.Impact.Equals(input.Impact))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode()
        {
            // Each non-null field folds in as hash*59+h starting from 41; for example, a single
            // field with hash 1 gives 41*59+1 = 2420. Null fields are skipped rather than mixed in
            // as zero.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.EntityName != null)
                    hashCode = hashCode * 59 + this.EntityName.GetHashCode();
                if (this.ComponentType != null)
                    hashCode = hashCode * 59 + this.ComponentType.GetHashCode();
                if (this.ComplianceStatus != null)
                    hashCode = hashCode * 59 + this.ComplianceStatus.GetHashCode();
                if (this.Severity != null)
                    hashCode = hashCode * 59 + this.Severity.GetHashCode();
                if (this.ComponentCurrentVersion != null)
                    hashCode = hashCode * 59 + this.ComponentCurrentVersion.GetHashCode();
                if (this.ComponentTargetVersion != null)
                    hashCode = hashCode * 59 + this.ComponentTargetVersion.GetHashCode();
                if (this.ComponentName != null)
                    hashCode = hashCode * 59 + this.ComponentName.GetHashCode();
                if (this.ComponentVendor != null)
                    hashCode = hashCode * 59 + this.ComponentVendor.GetHashCode();
                if (this.Message != null)
                    hashCode = hashCode * 59 + this.Message.GetHashCode();
                if (this.Impact != null)
                    hashCode = hashCode * 59 + this.Impact.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Leaves out AdditionalProperties; a null field prints as an empty value after its
            // label.
            var sb = new StringBuilder();
            sb.Append("EntityName: ").Append(EntityName).Append(", ");
            sb.Append("ComponentType: ").Append(ComponentType).Append(", ");
            sb.Append("ComplianceStatus: ").Append(ComplianceStatus).Append(", ");
            sb.Append("Severity: ").Append(Severity).Append(", ");
            sb.Append("ComponentCurrentVersion: ").Append(ComponentCurrentVersion).Append(", ");
            sb.Append("ComponentTargetVersion: ").Append(ComponentTargetVersion).Append(", ");
            sb.Append("ComponentName: ").Append(ComponentName).Append(", ");
            sb.Append("ComponentVendor: ").Append(ComponentVendor).Append(", ");
            sb.Append("Message: ").Append(Message).Append(", ");
            sb.Append("Impact: ").Append(Impact);

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing; no property is checked, not even for presence.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted, so the deserializer's value cannot be overwritten
            // later; any further call throws.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
