using System.Dynamic;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using System;

namespace EvteTo.Bindings.vSphere.Model {
   /// <summary>
   /// Data model for a request that changes whether database health patches go out with scheduled
   /// and manual backups. Both fields are nullable, so a value the caller leaves unset stays
   /// distinct from false.
   /// </summary>
   [DataContract(Name = "Appliance.HealthCheckSettings.UpdateSpec")]    public class ApplianceHealthCheckSettingsUpdateSpec : IExtensionData, IEquatable<ApplianceHealthCheckSettingsUpdateSpec>, IValidatableObject {

        /// <summary>
        ///  JSON extension data when additional unspecified properties are defined.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache of the extension data as an ExpandoObject. It is built on the first read of
        /// AdditionalProperties and is not rebuilt afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Holds the object passed to SetExtensionData. It is kept apart from the JSON extension
        /// data, and the two are never synchronized.
        /// </summary>
        private Object __extensionData;
        /// <summary>
        /// Set once SetExtensionData has run, so a second call can be refused.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceHealthCheckSettingsUpdateSpec" />
        /// class.
        /// </summary>
        [JsonConstructor]        public ApplianceHealthCheckSettingsUpdateSpec() {
        }

        /// <summary>
        /// If true, database patches are periodically pushed as scheduled backups.
        ///
        /// </summary>
        [DataMember(Name = "db_health_check_state_scheduled_backup", EmitDefaultValue=true)]
        
        public virtual System.Nullable<bool> DbHealthCheckStateScheduledBackup { get; set; }

        /// <summary>
        /// If true, database patches are pushed along with manual backups. If this field is not
        /// specified, the patches are pushed to EvteTo by default along with manual backups.
        ///
        /// </summary>
        [DataMember(Name = "db_health_check_state_manual_backup", EmitDefaultValue=true)]
        
        public virtual System.Nullable<bool> DbHealthCheckStateManualBackup { get; set; }

        /// <summary>
        /// Gets additional properties corresponding to unspecified data.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get
            {
                // The conversion happens only once. Later changes to _jsonExtensionData are not
                // seen here once the cache is filled.
                if (_jsonExtensionExpandoObject == null) {
                    // With no unknown JSON properties the JObject is null, so the result stays
                    // null and the check above runs again on the next read.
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
            return this.Equals(input as ApplianceHealthCheckSettingsUpdateSpec);
        }

        /// <summary>
        /// Returns true if ApplianceHealthCheckSettingsUpdateSpecs are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceHealthCheckSettingsUpdateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(ApplianceHealthCheckSettingsUpdateSpec input) {
            if (input == null)
                return false;
            if (input is ApplianceHealthCheckSettingsUpdateSpecJsonWrapper)
                return input.Equals((object)this);

            // For Nullable<bool>, == already treats two nulls as equal and compares the values
            // otherwise, so the Equals call adds nothing new.
            return
                (
                    this.DbHealthCheckStateScheduledBackup == input.DbHealthCheckStateScheduledBackup ||
                    (this.DbHealthCheckStateScheduledBackup.Equals(input.DbHealthCheckStateScheduledBackup))
                ) && 
                (
                    this.DbHealthCheckStateManualBackup == input.DbHealthCheckStateManualBackup ||
                    (this.DbHealthCheckStateManualBackup.Equals(input.DbHealthCheckStateManualBackup))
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
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // A nullable bool with no value hashes to 0, so unset fields still add to the
                // hash. For example, with both fields null the result is (41 * 59 + 0) * 59 + 0 =
                // 142721.
                hashCode = hashCode * 59 + this.DbHealthCheckStateScheduledBackup.GetHashCode();
                hashCode = hashCode * 59 + this.DbHealthCheckStateManualBackup.GetHashCode();
                // A null value is skipped here. Equals treats two nulls as equal, so skipping both
                // sides keeps hashes consistent.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (summary)
        /// </summary>
        public override string ToString() {
            var sb = new StringBuilder();
            // An unset nullable bool appends nothing, so the output shows only the label followed
            // by a comma.
            sb.Append("DbHealthCheckStateScheduledBackup: ").Append(DbHealthCheckStateScheduledBackup).Append(", ");
            sb.Append("DbHealthCheckStateManualBackup: ").Append(DbHealthCheckStateManualBackup);
            return sb.ToString();
        }
      
        /// <summary>
        /// Validate resource.
        /// </summary>
        /// <returns>A list of IValidationResult objects for any validation errors.</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // This type has no constraints, so validation always yields an empty sequence.
            yield break;
        }

        /// <summary>
        ///  Get the additional properties.
        /// </summary>
        /// <returns>Additional properties.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }
    
        /// <summary>
        /// Set the additional properties.
        /// </summary>
        /// <param name="extensionData">Additional properties</param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted. Any later call throws, including a second one made
            // while deserializing.
            if (this._extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }

   /// <summary>
   /// JSON wrapper class to encapsulate JSON string present in the server response
   /// </summary>
   public class ApplianceHealthCheckSettingsUpdateSpecJsonWrapper : ApplianceHealthCheckSettingsUpdateSpec, IJsonWrapper, IEquatable<ApplianceHealthCheckSettingsUpdateSpec> {
      /// <summary>
      /// The raw JSON from the server, returned unchanged by ToJson and GetJson.
      /// </summary>
      private readonly string _jsonString;

      /// <summary>
      /// A 'Wrapper' class constructor.
      /// </summary>
      /// <param name="jsonString">JSON string.</param>
      public ApplianceHealthCheckSettingsUpdateSpecJsonWrapper(string jsonString) {
        _jsonString = jsonString;
      }
      /// <summary>
      /// If true, database patches are periodically pushed as scheduled backups.
      ///
      /// </summary>
      /// <value>If true, database patches are periodically pushed as scheduled backups.
      ///
      /// </value>
      /// <exception cref="NotSupportedException">Properties are not supported to be set.</exception>
      /// <exception cref="NotSupportedException">Properties are not supported to get.</exception>
      public override System.Nullable<bool> DbHealthCheckStateScheduledBackup {
        get {
            // The typed properties are not backed by data in the wrapper. Any read throws, and so
            // does any serializer or equality code that reaches them.
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
      }

      /// <summary>
      /// If true, database patches are pushed along with manual backups. If this field is not
      /// specified, the patches are pushed to EvteTo by default along with manual backups.
      ///
      /// </summary>
      /// <value>If true, database patches are pushed along with manual backups. If this field is not
      /// specified, the patches are pushed to EvteTo by default along with manual backups.
      ///
      /// </value>
      /// <exception cref="NotSupportedException">Properties are not supported to be set.</exception>
      /// <exception cref="NotSupportedException">Properties are not supported to get.</exception>
      public override System.Nullable<bool> DbHealthCheckStateManualBackup {
        get {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
      }


      /// <summary>
      /// Returns the JSON string presentation of the object
      /// </summary>
      /// <returns>JSON string presentation of the object</returns>
      public override string ToJson() {
        // Returns the stored string as given, with no re-serialization or formatting, and null if
        // the constructor got null.
        return _jsonString;
      }

      

      /// <summary>
      ///  Get the JSON string presentation of the object
      /// </summary>
      /// <returns>JSON string presentation of the object</returns>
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
        return this.Equals(input as ApplianceHealthCheckSettingsUpdateSpec);
      }

      /// <summary>
      /// Returns true if ApplianceHealthCheckSettingsUpdateSpecs are equal
      /// </summary>
      /// <param name="input">Instance of ApplianceHealthCheckSettingsUpdateSpec to be compared</param>
      /// <returns>Boolean</returns>
      public override bool Equals(ApplianceHealthCheckSettingsUpdateSpec input) {
        if (input == null)
        return false;
        // A plain instance serializes indented, so it matches only if the wrapped text has the
        // same layout.
        return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
      }

      /// <summary>
      /// Gets the hash code
      /// </summary>
      /// <returns>Hash code</returns>
      public override int GetHashCode() {
        return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
      }

      /// <summary>
      /// Validate resource.
      /// </summary>
      /// <returns>A list of IValidationResult objects for any validation errors.</returns>
      public override IEnumerable<IValidationResult> Validate() {
        yield break;
      }

  }
}
