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
    /// Data contract for a depot sync schedule setting: the notification addresses, the schedule
    /// and the enabled flag.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Depots.SyncSchedule.Spec")]
    public class EsxSettingsDepotsSyncScheduleSpec : IExtensionData, System.IEquatable<EsxSettingsDepotsSyncScheduleSpec>, IValidatableObject {
        [JsonExtensionData]   // Json.NET annotation for deserialization
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;


        [JsonConstructor]
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsDepotsSyncScheduleSpec" /> class.
        /// </summary>
        public EsxSettingsDepotsSyncScheduleSpec() {}

        /// <summary>
        /// Required in the contract. Order matters for equality, and duplicate addresses are
        /// compared as written.
        /// </summary>
        [DataMember(Name="email_addresses", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<string> EmailAddresses { get; set; }

        [DataMember(Name="schedule", EmitDefaultValue=true)]
        public virtual EsxSettingsDepotsSyncScheduleSchedule Schedule { get; set; }

        /// <summary>
        /// A non-nullable bool, so an unset value serializes as false rather than being omitted.
        /// </summary>
        [DataMember(Name="enabled", IsRequired=true, EmitDefaultValue=true)]
        public virtual bool Enabled { get; set; }
        /// <summary>
        /// Gets dynamic properties that are not defined in the class explictly. 
        /// </summary>
        /// <value>additional_properties</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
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
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as EsxSettingsDepotsSyncScheduleSpec);
        }

        /// <summary>
        /// Returns true if EsxSettingsDepotsSyncScheduleSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsDepotsSyncScheduleSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsDepotsSyncScheduleSpec input) {
            if (input == null)
                return false;
            if (input is EsxSettingsDepotsSyncScheduleSpecJsonWrapper)
                return input.Equals((object)this);

            // Lists are compared element by element in order. A null list equals only another null
            // list.
            return 
                (
                    this.EmailAddresses == input.EmailAddresses ||
                    this.EmailAddresses != null &&
                    input.EmailAddresses != null &&
                    this.EmailAddresses.SequenceEqual(input.EmailAddresses)
                ) && 
                (
                    this.Schedule == input.Schedule ||
                    (this.Schedule != null &&
                    this.Schedule.Equals(input.Schedule))
                ) && 
                (
                    this.Enabled == input.Enabled ||
                    (this.Enabled.Equals(input.Enabled))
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
                if (this.EmailAddresses != null) {
                    foreach (var item in this.EmailAddresses)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.Schedule != null) {
                    hashCode = (hashCode * 59) + this.Schedule.GetHashCode();
                }
                
                hashCode = (hashCode * 59) + this.Enabled.GetHashCode();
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
            StringBuilder sb = new StringBuilder();
            // Appending a List prints its type name, not the addresses.
            sb.Append("EmailAddresses: ").Append(EmailAddresses).Append(", ");
            sb.Append("Schedule: ").Append(Schedule).Append(", ");
            sb.Append("Enabled: ").Append(Enabled);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages as IEnumerable of string</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No rules are enforced, not even for the required members.
            yield break;
        }
        public object GetExtensionData() { return _extensionData; }
        public void SetExtensionData(object extensionData) { 
            if(_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            _extensionData = extensionData;
        }

        private object _extensionData;
        private bool _extensionDataSet;
    }
}
