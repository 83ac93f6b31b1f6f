/*
 * Holds one sync schedule as a JSON data-contract model: nullable day, skip, hour and minute
 * fields plus a required type string. Json.NET fills the typed members from their snake_case names
 * and puts any unknown JSON members into a private JObject, which AdditionalProperties turns into
 * an ExpandoObject on first read and caches. Equality and hashing cover every typed field and that
 * extension JObject. When compared with the JSON wrapper subclass, the class hands the comparison
 * to the wrapper, which compares raw strings. Validation reports nothing, and the separate
 * extension-data slot can be set only once.
 */
using System.Linq;
using System.Text;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Under a DataContract, Json.NET serializes only members marked DataMember or
    /// JsonExtensionData, so AdditionalProperties and the cache fields stay out of the output.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Depots.SyncSchedule.Schedule")]
    public class EsxSettingsDepotsSyncScheduleSchedule : IExtensionData, System.IEquatable<EsxSettingsDepotsSyncScheduleSchedule>, IValidatableObject {
        /// <summary>
        /// Json.NET stores every JSON member with no matching DataMember here, and writes it back
        /// on serialization.
        /// </summary>
        [JsonExtensionData]   // Json.NET annotation for deserialization
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily from _jsonExtensionData and never reset, so later changes to the JObject do
        /// not show through.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;


        [JsonConstructor]
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsDepotsSyncScheduleSchedule" /> class.
        /// </summary>
        public EsxSettingsDepotsSyncScheduleSchedule() {}

        /// <summary>
        /// EmitDefaultValue=true keeps unset members in the serialized output instead of omitting
        /// them.
        /// </summary>
        [DataMember(Name="day_of_month", EmitDefaultValue=true)]
        public virtual long? DayOfMonth { get; set; }

        [DataMember(Name="skip", EmitDefaultValue=true)]
        public virtual long? Skip { get; set; }

        [DataMember(Name="day_of_week", EmitDefaultValue=true)]
        public virtual string DayOfWeek { get; set; }

        [DataMember(Name="hour", EmitDefaultValue=true)]
        public virtual long? Hour { get; set; }

        [DataMember(Name="minute", EmitDefaultValue=true)]
        public virtual long? Minute { get; set; }

        /// <summary>
        /// Type is the only member of this contract marked IsRequired.
        /// </summary>
        [DataMember(Name="type", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Type { get; set; }
        /// <summary>
        /// Gets dynamic properties that are not defined in the class explictly. 
        /// </summary>
        /// <value>additional_properties</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Stays null while there is no extension data, so each read retries the conversion
                // until a JObject exists.
                if(_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        ///  Serializes json and follows specified contract names
        /// </summary>
        /// <returns>Json</returns>
        public virtual string ToJson() {
            // Indented output matters, because the wrapper's Equals compares its raw string
            // against this text ordinally.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as EsxSettingsDepotsSyncScheduleSchedule);
        }

        /// <summary>
        /// Returns true if EsxSettingsDepotsSyncScheduleSchedule instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsDepotsSyncScheduleSchedule to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsDepotsSyncScheduleSchedule input) {
            if (input == null)
                return false;
            // A wrapper overrides every typed property to throw, so the field-by-field comparison
            // below cannot run against it, and the wrapper compares JSON strings instead.
            if (input is EsxSettingsDepotsSyncScheduleScheduleJsonWrapper)
                return input.Equals((object)this);

            // Null-safe comparison: two nulls count as equal through the == branch.
            return 
                (
                    this.DayOfMonth == input.DayOfMonth ||
                    (this.DayOfMonth != null &&
                    this.DayOfMonth.Equals(input.DayOfMonth))
                ) && 
                (
                    this.Skip == input.Skip ||
                    (this.Skip != null &&
                    this.Skip.Equals(input.Skip))
                ) && 
                (
                    this.DayOfWeek == input.DayOfWeek ||
                    (this.DayOfWeek != null &&
                    this.DayOfWeek.Equals(input.DayOfWeek))
                ) && 
                (
                    this.Hour == input.Hour ||
                    (this.Hour != null &&
                    this.Hour.Equals(input.Hour))
                ) && 
                (
                    this.Minute == input.Minute ||
                    (this.Minute != null &&
                    this.Minute.Equals(input.Minute))
                ) && 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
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
                // Nullable long GetHashCode gives 0 when unset, so an unset DayOfMonth yields
                // 41*59+0 = 2419, while DayOfMonth 5 yields 2424.
                int hashCode = 41;
                
                hashCode = (hashCode * 59) + this.DayOfMonth.GetHashCode();
                
                hashCode = (hashCode * 59) + this.Skip.GetHashCode();
                // Reference-type fields add nothing when null, so an unset DayOfWeek and an unset
                // Type leave the running value unchanged.
                if (this.DayOfWeek != null) {
                    hashCode = (hashCode * 59) + this.DayOfWeek.GetHashCode();
                }
                
                hashCode = (hashCode * 59) + this.Hour.GetHashCode();
                
                hashCode = (hashCode * 59) + this.Minute.GetHashCode();
                if (this.Type != null) {
                    hashCode = (hashCode * 59) + this.Type.GetHashCode();
                }
                // Reading AdditionalProperties here also fills the Expando cache as a side effect.
                if (this.AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // An unset nullable appends nothing after its label, and extension data is left out of
            // this text.
            StringBuilder sb = new StringBuilder();
            sb.Append("DayOfMonth: ").Append(DayOfMonth).Append(", ");
            sb.Append("Skip: ").Append(Skip).Append(", ");
            sb.Append("DayOfWeek: ").Append(DayOfWeek).Append(", ");
            sb.Append("Hour: ").Append(Hour).Append(", ");
            sb.Append("Minute: ").Append(Minute).Append(", ");
            sb.Append("Type: ").Append(Type);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages as IEnumerable of string</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No rules are checked, so even a missing required Type passes.
            yield break;
        }
        public object GetExtensionData() { return _extensionData; }
        /// <summary>
        /// A second call throws even if the first call stored null, because the flag and not the
        /// value records the set.
        /// </summary>
        public void SetExtensionData(object extensionData) { 
            if(_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            _extensionData = extensionData;
        }

        /// <summary>
        /// Separate from _jsonExtensionData, and neither equality nor hashing reads it.
        /// </summary>
        private object _extensionData;
        private bool _extensionDataSet;
    }
}
