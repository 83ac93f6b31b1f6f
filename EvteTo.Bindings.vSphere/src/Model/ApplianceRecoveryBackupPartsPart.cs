namespace EvteTo.Bindings.vSphere.Model {
    using Newtonsoft.Json;
    using System.Linq;
    using System.Text;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Binding.OpenApi.Model;
    using System.Dynamic;
    using System;
    using Newtonsoft.Json.Linq;
    using System.Runtime.Serialization;

    /// <summary>
    /// Structure that defines a part that can be optionally backed up.  The structure specifies if the part can be into  a separate archive, whether it can be excluded , whether it  is to be selected by default and a unique Id to be used when  selecting parts to include.
    /// </summary>
    [DataContract(Name = "Appliance.Recovery.Backup.Parts.Part")]
    public class ApplianceRecoveryBackupPartsPart : IExtensionData, System.IEquatable<ApplianceRecoveryBackupPartsPart>, IValidatableObject {
        /// <summary>
        /// Json map object which is not shown in model.
        /// <para>
        /// Usage: propName_PropType
        /// </para>
        /// <para>
        /// propName = camel case name of JsonType with index 0. Used to avoid naming collision with existing properties.
        /// </para>
        /// <para>
        /// PropType = Type of the JsonType
        /// </para>
        /// </summary>
        [JsonExtensionData()]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Additional Properties that are not exposed in the swagger spec. Please refer the Note.
        /// Note: Please use the base class method GetExtensionData() to access the Additional Properties.
        /// The name of this property and data type can be changed by the user and no way guarantees this property will be present in the generated code.
        /// Hence use the accesor methods GetExtensionData and SetExtensionData, which always exposes the additional properties if found.
        /// This property is used ONLY for deserialization and might be null if no additional properties were found.
        /// If you need additional properties when constructing the binding object for serialization, please use SetExtensionData function with a valid JSON object
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Stores the object passed to SetExtensionData. Equality, hashing and ToJson do not use
        /// it.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Becomes true on the first SetExtensionData call and never resets.
        /// </summary>
        private bool _extensionDataSet = false;
        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceRecoveryBackupPartsPart" /> class.
        /// </summary>
        [JsonConstructor]
        public ApplianceRecoveryBackupPartsPart() { }
        /// <summary>
        /// Flag to identify if this part can be stored in a separate archive.  Known future parts like the SoftwarePackages lends to be  stored separate.  For standalone parts, the archive will  be named <all parts archive> + - + <ID of the part>
        /// </summary>
        /// <value>Flag to identify if this part can be stored in a separate archive.  Known future parts like the SoftwarePackages lends to be  stored separate.  For standalone parts, the archive will  be named <all parts archive> + - + <ID of the part></value>
        [DataMember(Name="standalone", EmitDefaultValue=true)]
        public virtual System.Nullable<bool> Standalone { get; set; }
        /// <summary>
        /// Flag to identify if this part can be ignored from backup.  This flag identifies if a part can be ignored. This  flag is used to generate backups that can be used to apply  or re-apply configuration or deployment operations.  Certain services like VUM which have certain data elements  that need not be backed up. These can be marked as non-essential  which could cause a smaller archive size. The parts that are  marked optional can be left out either with package backup  or niether. The parts that are not marked optional cannot be  left out.
        /// </summary>
        /// <value>Flag to identify if this part can be ignored from backup.  This flag identifies if a part can be ignored. This  flag is used to generate backups that can be used to apply  or re-apply configuration or deployment operations.  Certain services like VUM which have certain data elements  that need not be backed up. These can be marked as non-essential  which could cause a smaller archive size. The parts that are  marked optional can be left out either with package backup  or niether. The parts that are not marked optional cannot be  left out.</value>
        [DataMember(Name="optional", IsRequired=true, EmitDefaultValue=true)]
        public virtual bool Optional { get; set; }
        /// <summary>
        /// Unique identifier for this part.
        /// </summary>
        /// <value>Unique identifier for this part.</value>
        [DataMember(Name="id", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Id { get; set; }
        /// <summary>
        /// Name of the part.
        /// </summary>
        /// <value>Name of the part.</value>
        [DataMember(Name="name", IsRequired=true, EmitDefaultValue=true)]
        public virtual ApplianceRecoveryBackupPartsLocalizableMessage Name { get; set; }
        /// <summary>
        /// Description of the part.
        /// </summary>
        /// <value>Description of the part.</value>
        [DataMember(Name="description", IsRequired=true, EmitDefaultValue=true)]
        public virtual ApplianceRecoveryBackupPartsLocalizableMessage Description { get; set; }
        /// <summary>
        /// Flag to indicate if the part is to be selected by default.  This flag when set will cause the part to be selected  by default. Clients could ignore this flag if choose  to specify the selection by individually identifying each  part.
        /// </summary>
        /// <value>Flag to indicate if the part is to be selected by default.  This flag when set will cause the part to be selected  by default. Clients could ignore this flag if choose  to specify the selection by individually identifying each  part.</value>
        [DataMember(Name="selected_by_default", IsRequired=true, EmitDefaultValue=true)]
        public virtual bool SelectedByDefault { get; set; }
        /// <summary>
        /// Gets additional properties which are otherwise not defined in the schema. This property is used ONLY for deserialization.
        /// Gets additional properties which are otherwise not defined in the schema. This property is used ONLY for deserialization.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Lazily converts the deserializer-filled JObject and caches the result. It returns
            // null when there were no unmapped members.
            get
            {
                if (_jsonExtensionExpandoObject == null && _jsonExtensionData != null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Name and Description nest as JSON objects, because they serialize through their own
            // DataMember names.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Values of any other type, and null, give false.
            return this.Equals(input as ApplianceRecoveryBackupPartsPart);
        }
        /// <summary>
        /// Returns true if ApplianceRecoveryBackupPartsPart instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceRecoveryBackupPartsPart to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(ApplianceRecoveryBackupPartsPart input) {
            // Null gives false, and no reference shortcut is taken.
            if (input == null) {
                return false;
            }
            if (input is ApplianceRecoveryBackupPartsPartJsonWrapper) {
                return input.Equals((object)this);
            }
            // Standalone is a nullable bool, so null equals only null, and false is not treated as
            // equal to null. Optional and SelectedByDefault are plain bools compared by value.
            return 
                (
                    this.Standalone == input.Standalone ||
                    (this.Standalone != null &&
                    this.Standalone.Equals(input.Standalone))
                ) && 
                (
                    this.Optional == input.Optional ||
                    (this.Optional.Equals(input.Optional))
                ) && 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
                (
                    this.SelectedByDefault == input.SelectedByDefault ||
                    (this.SelectedByDefault.Equals(input.SelectedByDefault))
                )
                && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The running multiply-add may overflow and is allowed to wrap.
            unchecked {
                int hashCode = 41;
                // Value-type fields are always mixed in, even when they are null or false. A null
                // Standalone hashes as 0, so the first step gives 41 * 59 + 0, which is 2419.
                hashCode = (hashCode * 59) + this.Standalone.GetHashCode();
                hashCode = (hashCode * 59) + this.Optional.GetHashCode();
                if (this.Id != null)
                    hashCode = (hashCode * 59) + this.Id.GetHashCode();
                // This calls LocalizableMessage.GetHashCode, which hashes the Args list element by
                // element.
                if (this.Name != null)
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                if (this.Description != null)
                    hashCode = (hashCode * 59) + this.Description.GetHashCode();
                hashCode = (hashCode * 59) + this.SelectedByDefault.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            // A null Standalone appends nothing after the label.
            sb.Append("Standalone: ").Append(Standalone).Append(", ");
            sb.Append("Optional: ").Append(Optional).Append(", ");
            sb.Append("Id: ").Append(Id).Append(", ");
            // Name and Description call LocalizableMessage.ToString, which prints the list type
            // name for Args instead of its values.
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("Description: ").Append(Description).Append(", ");
            sb.Append("SelectedByDefault: ").Append(SelectedByDefault);
            return sb.ToString();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Performs no checks. A null Id, Name or Description is accepted.
            yield break;
        }
        /// <summary>
        /// Gets the object that was set using SetExtensionData
        /// </summary> 
        public object GetExtensionData()
        {
            // Returns null until SetExtensionData has been called.
            return __extensionData;
        }
        /// <summary>
        /// This is used for serialization of additional properties of types that cannot be represented in JSON (primitives)
        /// </summary>
        /// <param name="extensionData"> an object that contains the key value pair of the additional properties with key being the name of the property and value being the JSON string representation of the value of the property</param>
        public void SetExtensionData(object extensionData)
        {
            // SetExtensionData can be called only once. Every later call throws
            // NotSupportedException.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
