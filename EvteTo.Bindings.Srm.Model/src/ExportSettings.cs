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
    /// Model for export settings as returned by the service. Retention must be at least 1 when
    /// present; a null Retention passes validation because the lifted comparison with null is
    /// false.
    /// </summary>
    [DataContract(Name = "ExportSettings")]
    public class ExportSettings  : IExtensionData, IEquatable<ExportSettings>, IValidatableObject {
        /// <summary>
        /// Newtonsoft fills this with any JSON members that match no declared property, and writes
        /// them back out on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData = null;
        /// <summary>
        /// Built from the extension JObject on first read of AdditionalProperties and cached, so
        /// later changes to the JObject are not reflected.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject = null;
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so that it can succeed only once per instance.
        /// </summary>
        private bool _extensionDataSet = false;

        /// <summary>
        /// Initializes a new instance of the ExportSettings class.
        /// </summary>
        [JsonConstructor]
        public ExportSettings()
        {
        }

        /// <summary>
        /// Schedule to determine the interval at which to perform the export.  Export of plan configurations will not be performed if this value is not set.
        /// </summary>
        /// <value>Schedule to determine the interval at which to perform the export.  Export of plan configurations will not be performed if this value is not set.</value>
        [DataMember(Name="schedule", EmitDefaultValue=true)]
        public ScheduleSpec Schedule { get; set; }

        /// <summary>
        /// Whether scheduled export is enabled or not.
        /// </summary>
        /// <value>Whether scheduled export is enabled or not.</value>
        [DataMember(Name="enable_scheduler", EmitDefaultValue=true)]
        public System.Nullable<bool> EnableScheduler { get; set; }

        /// <summary>
        /// The number of exports to retain.  May not be specified unless exports are enabled.  Oldest configurations will be automatically deleted to maintain only this number of exports.
        /// </summary>
        /// <value>The number of exports to retain.  May not be specified unless exports are enabled.  Oldest configurations will be automatically deleted to maintain only this number of exports.</value>
        [DataMember(Name="retention", EmitDefaultValue=true)]
        public System.Nullable<int> Retention { get; set; }

        /// <summary>
        /// Datastore and directory path to export the information to.
        /// </summary>
        /// <value>Datastore and directory path to export the information to.</value>
        [DataMember(Name="datastore_path", EmitDefaultValue=true)]
        public DatastoreDirectory DatastorePath { get; set; }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when no unknown members were captured, and is then rebuilt on
                    // each read until extension data appears.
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
            // A subclass instance passed as object is compared with this class's rules only,
            // through the typed overload below.
            return this.Equals(input as ExportSettings);
        }

        /// <summary>
        /// Returns true if ExportSettings instances are equal
        /// </summary>
        /// <param name="input">Instance of ExportSettings to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ExportSettings input) {
            // Two null properties count as equal; a null on one side only makes the pair unequal.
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
            // Overflow in the multiply-and-add is allowed to wrap. For example, with only
            // Retention set to 3, the hash is 41 * 59 + 3.GetHashCode() = 2419 + 3 = 2422.
            unchecked {
                int hashCode = 41;
                // Null properties are skipped rather than adding zero, so the hash is 41 when
                // every property is null.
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
            // A null property appends nothing, leaving only its label. Extension data is not
            // listed.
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
            // Comparing a null int? with 1 yields false, so only a present value of zero or below
            // is reported.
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
            // A second call throws instead of replacing the stored data, because the value is
            // meant to come from a single deserializer pass.
            if (this._extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before the value is stored, so even storing null counts as the one
            // allowed call.
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
