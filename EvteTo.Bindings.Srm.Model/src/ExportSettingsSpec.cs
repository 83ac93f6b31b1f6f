using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.Dynamic;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Srm.Model {
    /// <summary>
    /// Request form for changing export settings. It matches ExportSettings except that
    /// DatastorePath uses the spec type, and it is not related to it by inheritance.
    /// </summary>
    [DataContract(Name = "ExportSettingsSpec")]
    public class ExportSettingsSpec  : IExtensionData, IEquatable<ExportSettingsSpec>, IValidatableObject {
        /// <summary>
        /// Collects JSON members that match no declared property so they are written back out on
        /// serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData = null;
        /// <summary>
        /// Cached on first read of AdditionalProperties; later edits to the JObject do not change
        /// the cached object.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject = null;
        private object __extensionData;
        /// <summary>
        /// Makes SetExtensionData succeed only once per instance.
        /// </summary>
        private bool _extensionDataSet = false;

        /// <summary>
        /// Initializes a new instance of the ExportSettingsSpec class.
        /// </summary>
        [JsonConstructor]
        public ExportSettingsSpec()
        {
        }

        /// <summary>
        /// Schedule to determine the interval at which to perform the export.
        /// </summary>
        /// <value>Schedule to determine the interval at which to perform the export.</value>
        [DataMember(Name="schedule", EmitDefaultValue=true)]
        public ScheduleSpec Schedule { get; set; }

        /// <summary>
        /// Whether scheduled export is enabled or not.
        /// </summary>
        /// <value>Whether scheduled export is enabled or not.</value>
        [DataMember(Name="enable_scheduler", EmitDefaultValue=true)]
        public System.Nullable<bool> EnableScheduler { get; set; }

        /// <summary>
        /// The number of exports to retain.  This may not be specified unless scheduled exports are enabled.  The oldest configurations will be automatically deleted to maintain only this number of exports.
        /// </summary>
        /// <value>The number of exports to retain.  This may not be specified unless scheduled exports are enabled.  The oldest configurations will be automatically deleted to maintain only this number of exports.</value>
        [DataMember(Name="retention", EmitDefaultValue=true)]
        public System.Nullable<int> Retention { get; set; }

        /// <summary>
        /// Datastore and directory path to export the information to.
        /// </summary>
        /// <value>Datastore and directory path to export the information to.</value>
        [DataMember(Name="datastore_path", EmitDefaultValue=true)]
        public DatastoreDirectorySpec DatastorePath { get; set; }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null while no unknown members exist, so the conversion is tried again
                    // on each read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON representation of the model
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ExportSettingsSpec);
        }

        /// <summary>
        /// Returns true if ExportSettingsSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of ExportSettingsSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ExportSettingsSpec input) {
            // A null on both sides counts as a match; a null on one side only is a mismatch.
            if (input == null)
                return false;
            return 
                (
                    this.Schedule == input.Schedule ||
                    (this.Schedule != null &&
                    this.Schedule.Equals(input.Schedule))
                ) && 
                (
                    this.EnableScheduler == input.EnableScheduler ||
                    (this.EnableScheduler != null &&
                    this.EnableScheduler.Equals(input.EnableScheduler))
                ) && 
                (
                    this.Retention == input.Retention ||
                    (this.Retention != null &&
                    this.Retention.Equals(input.Retention))
                ) && 
                (
                    this.DatastorePath == input.DatastorePath ||
                    (this.DatastorePath != null &&
                    this.DatastorePath.Equals(input.DatastorePath))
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
            // Wrapping overflow is allowed. With only EnableScheduler set to true, the hash is 41
            // * 59 + true.GetHashCode() = 2419 + 1 = 2420.
            unchecked {
                int hashCode = 41;
                if (this.Schedule != null)
                    hashCode = (hashCode * 59) + this.Schedule.GetHashCode();
                if (this.EnableScheduler != null)
                    hashCode = (hashCode * 59) + this.EnableScheduler.GetHashCode();
                if (this.Retention != null)
                    hashCode = (hashCode * 59) + this.Retention.GetHashCode();
                if (this.DatastorePath != null)
                    hashCode = (hashCode * 59) + this.DatastorePath.GetHashCode();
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
            StringBuilder sb = new StringBuilder();
            sb.Append("Schedule: ").Append(Schedule).Append(", ");
            sb.Append("EnableScheduler: ").Append(EnableScheduler).Append(", ");
            sb.Append("Retention: ").Append(Retention).Append(", ");
            sb.Append("DatastorePath: ").Append(DatastorePath);
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns validation errors
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate() {
            // A missing Retention is not an error, because the lifted comparison with null is
            // false; only zero or a negative value is reported.
            if (this.Retention < 1) {
               // Retention (int) minimum
               yield return new ValidationResult("Invalid value for Retention, must be a value greater than or equal to 1.", new [] { "Retention" });
            }
         
        }

        /// <summary>
        /// Gets extension data for round-trip support for unknown serialized fields
        /// </summary>
        /// <returns>Unknown serialized data for use with a subsequent serializer operation</returns>
        public object GetExtensionData() {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets extension data captured from a deserializer for round-trip support for unknown serialized fields
        /// </summary>
        /// <param name="extensionData">Unknown serialzied data captured from previous deserializer operation</param>
        public void SetExtensionData(object extensionData) {
            // Throws on a second call instead of replacing data from the first deserializer pass.
            if (this._extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set even when null is stored, so a later call still throws.
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
