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
    /// Specification of the backup location  The Structure defines backup locations  to either to external location over network or to local storage.
    /// </summary>
    [DataContract(Name = "Appliance.Recovery.Backup.LocationSpec")]
    public class ApplianceRecoveryBackupLocationSpec : IExtensionData, System.IEquatable<ApplianceRecoveryBackupLocationSpec>, IValidatableObject {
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
        /// Holds whatever was passed to SetExtensionData. Nothing in this class serializes it, and
        /// it is separate from the extension data that Newtonsoft.Json fills during
        /// deserialization.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Starts false and becomes true on the first SetExtensionData call. It never resets, so
        /// the value can be set only once per instance.
        /// </summary>
        private bool _extensionDataSet = false;
        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceRecoveryBackupLocationSpec" /> class.
        /// </summary>
        [JsonConstructor]
        public ApplianceRecoveryBackupLocationSpec() { }
        /// <summary>
        /// Password for accessing the network share.
        /// </summary>
        /// <value>Password for accessing the network share.</value>
        [DataMember(Name="location_password", EmitDefaultValue=true)]
        public virtual string LocationPassword { get; set; }
        /// <summary>
        /// Username for accessing the network share.
        /// </summary>
        /// <value>Username for accessing the network share.</value>
        [DataMember(Name="location_user", EmitDefaultValue=true)]
        public virtual string LocationUser { get; set; }
        /// <summary>
        /// Location to stored the generated backups.  The location  should be a URL to supported Network Share Type  (SCP, HTTP, HTTPS, FTP or FTPS)  or local file system location like /tmp/ 
        /// </summary>
        /// <value>Location to stored the generated backups.  The location  should be a URL to supported Network Share Type  (SCP, HTTP, HTTPS, FTP or FTPS)  or local file system location like /tmp/ </value>
        [DataMember(Name="location", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Location { get; set; }
        /// <summary>
        /// Gets additional properties which are otherwise not defined in the schema. This property is used ONLY for deserialization.
        /// Gets additional properties which are otherwise not defined in the schema. This property is used ONLY for deserialization.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs lazily, on the first read after deserialization put values
                // into _jsonExtensionData. The result is cached, so later changes to
                // _jsonExtensionData are not seen. The getter returns null when no unknown JSON
                // members were read.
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
            // Serializes through the DataMember names, such as "location_password", so the
            // password appears in plain text in the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // An argument of any other type, or null, becomes null through the as-cast, and the
            // typed overload then returns false.
            return this.Equals(input as ApplianceRecoveryBackupLocationSpec);
        }
        /// <summary>
        /// Returns true if ApplianceRecoveryBackupLocationSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceRecoveryBackupLocationSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(ApplianceRecoveryBackupLocationSpec input) {
            // Null is never equal. Reference equality with this is not short-circuited, so an
            // instance is always compared field by field, even against itself.
            if (input == null) {
                return false;
            }
            if (input is ApplianceRecoveryBackupLocationSpecJsonWrapper) {
                return input.Equals((object)this);
            }
            // Each string field matches when both sides are null or when the ordinal string Equals
            // holds, so matching is case-sensitive.
            return 
                (
                    this.LocationPassword == input.LocationPassword ||
                    (this.LocationPassword != null &&
                    this.LocationPassword.Equals(input.LocationPassword))
                ) && 
                (
                    this.LocationUser == input.LocationUser ||
                    (this.LocationUser != null &&
                    this.LocationUser.Equals(input.LocationUser))
                ) && 
                (
                    this.Location == input.Location ||
                    (this.Location != null &&
                    this.Location.Equals(input.Location))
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
            // The multiply-add may overflow, and unchecked lets it wrap instead of throwing. For
            // example, with only Location set, the result is 41 * 59 + Location.GetHashCode(),
            // which is 2419 plus that hash.
            unchecked {
                int hashCode = 41;
                // A null field is skipped rather than mixed in as zero. This keeps the hash
                // consistent with Equals, which treats two nulls as equal.
                if (this.LocationPassword != null)
                    hashCode = (hashCode * 59) + this.LocationPassword.GetHashCode();
                if (this.LocationUser != null)
                    hashCode = (hashCode * 59) + this.LocationUser.GetHashCode();
                if (this.Location != null)
                    hashCode = (hashCode * 59) + this.Location.GetHashCode();
                // String hashes are randomized per process in .NET Core, so these hash codes must
                // not be persisted.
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
            if (this is IJsonWrapper) {
                return GetType().Name;
            }
            // Additional properties are left out of this text.
            var sb = new StringBuilder();
            sb.Append("LocationPassword: ").Append(LocationPassword == null ? null : "********").Append(", ");
            sb.Append("LocationUser: ").Append(LocationUser).Append(", ");
            sb.Append("Location: ").Append(Location);
            return sb.ToString();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Performs no checks and yields an empty sequence, so even a null Location passes
            // validation.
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
            // A second call throws, even when it passes the same value or null. Passing null on
            // the first call still uses up the single allowed set.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
