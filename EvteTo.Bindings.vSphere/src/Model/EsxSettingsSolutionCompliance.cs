using System;
using System.Collections;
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

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Compliance of one host's add-on software. It pairs the expected component versions (Target)
    /// with the installed ones (Current), along with an overall Status, an optional StageStatus and
    /// user notifications.
    /// </summary>
    [DataContract(Name = "Esx.Settings.SolutionCompliance")]
    public class EsxSettingsSolutionCompliance : IExtensionData, IEquatable<EsxSettingsSolutionCompliance>, IValidatableObject {
        /// <summary>
        /// Newtonsoft puts every JSON member without a matching DataMember into this object and
        /// writes it back out when serializing, so unrecognized fields survive a read-then-write
        /// round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties. It is filled the first time that property is read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Newtonsoft calls this empty constructor and then sets the properties from the JSON
        /// members.
        /// </summary>
        [JsonConstructorAttribute]
        public EsxSettingsSolutionCompliance() {
        }

        /// <summary>
        /// Notifications about whether any action by the user a required for remediation or precheck status.
        /// </summary>
        /// <value>Notifications about whether any action by the user a required for remediation or precheck status.</value>
        [DataMember(Name = "notifications", IsRequired = true, EmitDefaultValue = true)]
        public virtual EsxSettingsNotifications Notifications {
            // The "notifications" member is marked required in the contract. The property is
            // virtual so the JSON wrapper subclass can make every access throw.
            get;
            set;
        }

        /// <summary>
        /// The expected version for each component.
        /// </summary>
        /// <value>The expected version for each component.</value>
        [DataMember(Name = "target", EmitDefaultValue = true)]
        public virtual EsxSettingsSolutionInfo Target {
            get;
            set;
        }

        /// <summary>
        /// The actual version for each component.
        /// </summary>
        /// <value>The actual version for each component.</value>
        [DataMember(Name = "current", EmitDefaultValue = true)]
        public virtual EsxSettingsSolutionInfo Current {
            get;
            set;
        }

        /// <summary>
        /// Status of the task in progress or null if no such task exists.
        /// </summary>
        /// <value>Status of the task in progress or null if no such task exists.</value>
        [DataMember(Name = "stage_status", EmitDefaultValue = true)]
        public virtual string StageStatus {
            get;
            set;
        }

        /// <summary>
        /// Overall host compliance status.
        /// </summary>
        /// <value>Overall host compliance status.</value>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Status {
            get;
            set;
        }

        /// <summary>
        /// Gets parameters that are not recognized.
        /// </summary>
        /// <value>Parameters that are not recognized.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // The conversion runs once and is then reused, so later changes to
                // _jsonExtensionData are not reflected. When there are no unrecognized fields the
                // result stays null and the check repeats on each read.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Produces indented JSON. The wrapper subclass overrides this to return its stored text
        /// unchanged.
        /// </summary>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input) {
            return Equals(input as EsxSettingsSolutionCompliance);
        }

        public virtual bool Equals(EsxSettingsSolutionCompliance input) {
            if (input == null) {
                return false;
            }
            if (input is EsxSettingsSolutionComplianceJsonWrapper) {
                return input.Equals((object)this);
            }

            // Each property matches when both sides are null or Equals holds.
            return
                (
                    Notifications == input.Notifications ||
                    (Notifications != null && Notifications.Equals(input.Notifications))
                ) && 
                (
                    Target == input.Target ||
                    (Target != null && Target.Equals(input.Target))
                ) && 
                (
                    Current == input.Current ||
                    (Current != null && Current.Equals(input.Current))
                ) && 
                (
                    StageStatus == input.StageStatus ||
                    (StageStatus != null && StageStatus.Equals(input.StageStatus))
                ) && 
                (
                    Status == input.Status ||
                    (Status != null && Status.Equals(input.Status))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode() {
            // unchecked lets the multiplications wrap around instead of throwing on overflow. For
            // example, with only Status set the result is 41 * 59 + Status.GetHashCode(), which is
            // 2419 plus that hash.
            unchecked {
                int hashCode = 41;

                // A null property is skipped, so it adds nothing to the hash.
                if (Notifications != null) {
                    hashCode = (hashCode * 59) + Notifications.GetHashCode();
                }

                if (Target != null) {
                    hashCode = (hashCode * 59) + Target.GetHashCode();
                }

                if (Current != null) {
                    hashCode = (hashCode * 59) + Current.GetHashCode();
                }

                if (StageStatus != null) {
                    hashCode = (hashCode * 59) + StageStatus.GetHashCode();
                }

                if (Status != null) {
                    hashCode = (hashCode * 59) + Status.GetHashCode();
                }

                if (AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hashCode;
            }
        }

        public override string ToString() {
            var sb = new StringBuilder();
            // A null member concatenates as an empty string, giving for example "Notifications: ,
            // ".
            sb.Append("Notifications: " + Notifications?.ToString() + ", ");
            sb.Append("Target: " + Target?.ToString() + ", ");
            sb.Append("Current: " + Current?.ToString() + ", ");
            sb.Append("StageStatus: " + StageStatus + ", ");
            sb.Append("Status: " + Status);

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for EsxSettingsSolutionCompliance</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No rules are checked, so this always yields an empty sequence.
            yield break;
        }

        /// <summary>
        /// Value held for IExtensionData. It has no link to _jsonExtensionData.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData() { return __extensionData; }
        /// <summary>
        /// Write-once. A second call throws even if it passes the same value or null.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
    /// <summary>
    /// Carries a raw JSON string in place of typed values. Every typed property throws.
    /// </summary>
    public class EsxSettingsSolutionComplianceJsonWrapper : EsxSettingsSolutionCompliance, IJsonWrapper, IEquatable<EsxSettingsSolutionCompliance> {
        private readonly string _jsonString;

        /// <summary>
        /// The string is stored as given. A null is accepted here.
        /// </summary>
        public EsxSettingsSolutionComplianceJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Notifications about whether any action by the user a required for remediation or precheck status.
        /// </summary>
        /// <value>Notifications about whether any action by the user a required for remediation or precheck status.</value>
        public override EsxSettingsNotifications Notifications {
            get {
                // Reads and writes both throw, so only ToJson, GetJson, Equals, GetHashCode and ToString are
                // usable on a wrapper.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The expected version for each component.
        /// </summary>
        /// <value>The expected version for each component.</value>
        public override EsxSettingsSolutionInfo Target {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The actual version for each component.
        /// </summary>
        /// <value>The actual version for each component.</value>
        public override EsxSettingsSolutionInfo Current {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Status of the task in progress or null if no such task exists.
        /// </summary>
        /// <value>Status of the task in progress or null if no such task exists.</value>
        public override string StageStatus {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Overall host compliance status.
        /// </summary>
        /// <value>Overall host compliance status.</value>
        public override string Status {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the stored text as it is, without re-serializing it.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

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

        public override bool Equals(object input) {
            return Equals(input as EsxSettingsSolutionCompliance);
        }

        public override bool Equals(EsxSettingsSolutionCompliance input) {
            if (input == null) {
                return false;
            }

            // Against a plain instance the other side is its indented ToJson output, so
            // whitespace and member order must match exactly.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            // Hash of the stored string as it is.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for EsxSettingsSolutionComplianceJsonWrapper</returns>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
