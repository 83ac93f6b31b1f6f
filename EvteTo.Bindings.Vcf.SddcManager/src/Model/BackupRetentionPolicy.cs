namespace EvteTo.Bindings.Vcf.SddcManager.Model{
    using global::System.Linq;
    using global::System.Text;
    using global::System;
    using global::System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using global::System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Binding.OpenApi.Model;

    /// <summary>
    /// Backup retention policy
    /// </summary>
    [DataContract(Name = "BackupRetentionPolicy")]
    public class BackupRetentionPolicy : IExtensionData, IEquatable<BackupRetentionPolicy>, IValidatableObject 
    {
        /// <summary>
        /// Number of most recent backups that should be retained.
        /// </summary>
        [DataMember(Name="numberOfMostRecentBackups", IsRequired=true, EmitDefaultValue=true)]
        public virtual int NumberOfMostRecentBackups {get{
            // Reads the backing field directly and does not touch the set flag, so reading never
            // marks the value for serialization.
            return _NumberOfMostRecentBackups;
        }set{
            // The setter always marks the field as set, even when the value is 0. Newtonsoft.Json
            // calls ShouldSerializeNumberOfMostRecentBackups, so a value that was never assigned
            // is left out of the JSON rather than sent as 0.
            _NumberOfMostRecentBackups = value;
            _flagNumberOfMostRecentBackups = true;
        }}

        /// <summary>
        /// Returns true if NumberOfMostRecentBackups has been set and should be serialized
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeNumberOfMostRecentBackups()
        {
            // Newtonsoft.Json finds this method by its name pattern. Renaming it or the property
            // breaks the omit-when-unset behaviour.
            return _flagNumberOfMostRecentBackups;
        }

        /// <summary>
        /// Starts false, so a freshly constructed object serializes none of its optional fields.
        /// Assigning null to a nullable property still sets the flag, and the field is then written
        /// as JSON null.
        /// </summary>
        private bool _flagNumberOfMostRecentBackups = false;

        private int _NumberOfMostRecentBackups;

        /// <summary>
        /// Number of days for which hourly backups should be retained.
        /// </summary>
        [DataMember(Name="numberOfDaysOfHourlyBackups", EmitDefaultValue=true)]
        public virtual uint? NumberOfDaysOfHourlyBackups {get{
            return _NumberOfDaysOfHourlyBackups;
        }set{
            // Assigning null counts as set here. The field is then serialized as null instead of
            // being omitted, which is different from never assigning it.
            _NumberOfDaysOfHourlyBackups = value;
            _flagNumberOfDaysOfHourlyBackups = true;
        }}

        /// <summary>
        /// Returns true if NumberOfDaysOfHourlyBackups has been set and should be serialized
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeNumberOfDaysOfHourlyBackups()
        {
            return _flagNumberOfDaysOfHourlyBackups;
        }

        private bool _flagNumberOfDaysOfHourlyBackups = false;

        private uint? _NumberOfDaysOfHourlyBackups;

        /// <summary>
        /// Number of days for which daily backups should be retained.
        /// </summary>
        [DataMember(Name="numberOfDaysOfDailyBackups", EmitDefaultValue=true)]
        public virtual uint? NumberOfDaysOfDailyBackups {get{
            return _NumberOfDaysOfDailyBackups;
        }set{
            // Same rule as the hourly field: any assignment, null included, makes the field
            // serialize.
            _NumberOfDaysOfDailyBackups = value;
            _flagNumberOfDaysOfDailyBackups = true;
        }}

        /// <summary>
        /// Returns true if NumberOfDaysOfDailyBackups has been set and should be serialized
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeNumberOfDaysOfDailyBackups()
        {
            return _flagNumberOfDaysOfDailyBackups;
        }

        private bool _flagNumberOfDaysOfDailyBackups = false;

        private uint? _NumberOfDaysOfDailyBackups;

        /// <summary>
        /// Get additional properties whose value is not of type <code>&quot;object&quot;</code>.
        /// </summary>
        [JsonIgnore]
        public global::System.Dynamic.ExpandoObject AdditionalProperties{
            get {
                // Converted lazily and cached on first read. Extension data that changes after the
                // first read is not reflected in the cached value.
                if (_jsonExtensionExpandoObject == null) {
                    // Null when the JSON had no unknown members, because the cast and the
                    // null-conditional give null for a missing JObject.
                    _jsonExtensionExpandoObject = ((JToken) _jsonExtensionData)?.ToObject<global::System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // This serializes through the flag-aware ShouldSerialize methods, so only the assigned
            // fields appear in the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input){
            return this.Equals(input as BackupRetentionPolicy);
        }

        /// <summary>
        /// Returns true if BackupRetentionPolicy instances are equal
        /// </summary>
        /// <param name="input">Instance of BackupRetentionPolicy to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BackupRetentionPolicy input){
            if (input == null)
                return false;

            // Set flags take no part in equality. An unset field and an explicitly assigned
            // default value, such as 0 or null, compare equal.
            return 
                (
                    this.NumberOfMostRecentBackups == input.NumberOfMostRecentBackups ||
                    (this.NumberOfMostRecentBackups != null &&
                    this.NumberOfMostRecentBackups.Equals(input.NumberOfMostRecentBackups))
                ) && 
                (
                    this.NumberOfDaysOfHourlyBackups == input.NumberOfDaysOfHourlyBackups ||
                    (this.NumberOfDaysOfHourlyBackups != null &&
                    this.NumberOfDaysOfHourlyBackups.Equals(input.NumberOfDaysOfHourlyBackups))
                ) && 
                (
                    this.NumberOfDaysOfDailyBackups == input.NumberOfDaysOfDailyBackups ||
                    (this.NumberOfDaysOfDailyBackups != null &&
                    this.NumberOfDaysOfDailyBackups.Equals(input.NumberOfDaysOfDailyBackups))
                ) && 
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
        public override int GetHashCode(){
            unchecked {
                // Uses seed 41 and multiplier 59 inside unchecked, so overflow wraps around
                // instead of throwing. The nullable fields hash to 0 when null.
                int hashCode = 41;
                // NumberOfMostRecentBackups
                
                
                hashCode = hashCode * 59 + this.NumberOfMostRecentBackups.GetHashCode();
                    // NumberOfDaysOfHourlyBackups
                
                
                hashCode = hashCode * 59 + this.NumberOfDaysOfHourlyBackups.GetHashCode();
                    // NumberOfDaysOfDailyBackups
                
                
                hashCode = hashCode * 59 + this.NumberOfDaysOfDailyBackups.GetHashCode();
                    if (AdditionalProperties != null)
                        hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("NumberOfMostRecentBackups: " + this.NumberOfMostRecentBackups.ToString() + ", ");
            // A null nullable value prints as an empty string after the label.
            sb.Append("NumberOfDaysOfHourlyBackups: " + this.NumberOfDaysOfHourlyBackups.ToString() + ", ");
            sb.Append("NumberOfDaysOfDailyBackups: " + this.NumberOfDaysOfDailyBackups.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result if any validation fails</returns>
        public virtual global::System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // NumberOfMostRecentBackups (int) maximum
            if (this._flagNumberOfMostRecentBackups && this.NumberOfMostRecentBackups > 600) {
                // The limit only applies once the field has been assigned, so a policy that was
                // never set passes validation. The allowed range is 1 to 600.
                yield return new ValidationResult("Invalid value for NumberOfMostRecentBackups, must be a value less than or equal to 600.", new [] { "NumberOfMostRecentBackups" });
            }

            // NumberOfMostRecentBackups (int) minimum
            if (this._flagNumberOfMostRecentBackups && this.NumberOfMostRecentBackups < 1) {
                yield return new ValidationResult("Invalid value for NumberOfMostRecentBackups, must be a value greater than or equal to 1.", new [] { "NumberOfMostRecentBackups" });
            }

            // NumberOfDaysOfHourlyBackups (uint?) maximum
            if(this._flagNumberOfDaysOfHourlyBackups && this.NumberOfDaysOfHourlyBackups > 14)
            {
                yield return new ValidationResult("Invalid value for NumberOfDaysOfHourlyBackups, must be a value less than or equal to 14.", new [] { "NumberOfDaysOfHourlyBackups" });
            }

            // NumberOfDaysOfDailyBackups (uint?) maximum
            if(this._flagNumberOfDaysOfDailyBackups && this.NumberOfDaysOfDailyBackups > 30)
            {
                yield return new ValidationResult("Invalid value for NumberOfDaysOfDailyBackups, must be a value less than or equal to 30.", new [] { "NumberOfDaysOfDailyBackups" });
            }

        }

        /// <summary>
        /// Gets or Sets _jsonExtensionData
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Gets or Sets _jsonExtensionExpandoObject
        /// </summary>
        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets or sets extension data for the representing structure as a whole.
        /// </summary>
        private  Object __extensionData;

        /// <summary>
        /// Gets the extension data
        /// </summary>
        /// <returns>Extension data</returns>
        public  Object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Gets or sets the extension data
        /// </summary>
        /// <param name="extensionData">Sets the value for extension data</param>
        public  void SetExtensionData(Object extensionData)
        {
            // Allows exactly one call. A second call throws even when it passes the same value.
            if (_extensionDataSet)
            {
                throw new global::System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before the assignment, so a second call throws before it can
            // overwrite the value.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Constructor for deserializer 
        /// </summary>
        [JsonConstructor]
        public BackupRetentionPolicy() { }
        /// <summary>
        /// Dummy variable to track ExtensionData
        /// </summary>
        private bool _extensionDataSet;

    }
}
