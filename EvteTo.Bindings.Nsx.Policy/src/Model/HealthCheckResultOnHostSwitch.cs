using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.Serialization;
using System.Text;

using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.CompilerServices;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Health status summary per node
    /// </summary>
    [DataContract(Name = "HealthCheckResultOnHostSwitch")]
    public class HealthCheckResultOnHostSwitch : IExtensionData, IEquatable<HealthCheckResultOnHostSwitch>, IValidatableObject
    {
        /// <summary>
        /// VLAN range and MTU test status
        /// </summary>
        /// <value>VLAN range and MTU test status</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum VlanMtuStatusEnum
        {
            /// <summary>
            /// Enum TRUNKED for "TRUNKED"
            /// </summary>
            [EnumMember(Value = "TRUNKED")]
            TRUNKED = 1,

            /// <summary>
            /// Enum UNTRUNKED for "UNTRUNKED"
            /// </summary>
            [EnumMember(Value = "UNTRUNKED")]
            UNTRUNKED = 2,

            /// <summary>
            /// Enum UNKNOWN for "UNKNOWN"
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 3        }

        /// <summary>
        /// VLAN range and MTU test status
        /// </summary>
        /// <value>VLAN range and MTU test status</value>
        [DataMember(Name = "vlan_mtu_status", EmitDefaultValue = true)]
        public virtual VlanMtuStatusEnum? VlanMtuStatus { get; set; }

        /// <summary>
        /// Returns false as VlanMtuStatus should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeVlanMtuStatus()
        {
            // Always false, so Newtonsoft.Json reads vlan_mtu_status from responses but never
            // writes it into request bodies or ToJson output.
            return false;
        }

        
        /// <summary>
        /// Initializes a new instance of the <see cref="HealthCheckResultOnHostSwitch" /> class.
        /// For deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        public HealthCheckResultOnHostSwitch() {
        }
        

        /// <summary>
        /// Gets or Sets ResultsPerUplink
        /// </summary>
        [DataMember(Name = "results_per_uplink", EmitDefaultValue = true)]
        public virtual List<HealthCheckResultPerUplink> ResultsPerUplink { get; private set; }

        /// <summary>
        /// Returns false as ResultsPerUplink should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeResultsPerUplink()
        {
            // Always false: results_per_uplink can arrive in a response but is never sent back;
            // the private setter leaves it to the deserializer.
            return false;
        }

        /// <summary>
        /// Host switch name
        /// </summary>
        /// <value>Host switch name</value>
        [DataMember(Name = "host_switch_name", EmitDefaultValue = true)]
        public virtual string HostSwitchName { get; private set; }

        /// <summary>
        /// Returns false as HostSwitchName should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeHostSwitchName()
        {
            // Always false: the host switch name is filled from a response and left out of any
            // JSON this object produces.
            return false;
        }

        /// <summary>
        /// The last modified timestamp of this object
        /// </summary>
        /// <value>The last modified timestamp of this object</value>
        [DataMember(Name = "updated_time", EmitDefaultValue = true)]
        public virtual long? UpdatedTime { get; private set; }

        /// <summary>
        /// Returns false as UpdatedTime should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeUpdatedTime()
        {
            // Always false: updated_time is only ever read from a response and never echoed back
            // in serialized output.
            return false;
        }

        /// <summary>
        /// Newtonsoft.Json puts every JSON member with no matching property here, so unknown fields
        /// from newer payloads survive deserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties. It stays null until first read, and stays null again if
        /// there was no extension data.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Holds whatever SetExtensionData received. It is separate from the JSON extension members
        /// above and never filled from them.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// JsonIgnore keeps this view out of serialization; the raw JObject field is what
        /// round-trips unknown members.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs lazily once. Later changes to _jsonExtensionData are not
                // reflected after the first read.
                if (_jsonExtensionExpandoObject == null)
                {
                    // With no unknown members the JObject is null, so the result is null rather
                    // than an empty ExpandoObject.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// <see cref="Object.ToString" />
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Since every ShouldSerialize method returns false, the output holds only extension
            // data members, or "{}" when there are none.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// <see cref="Object.Equals(object)" />
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or a value of another type reaches the typed overload as null and yields
            // false.
            return this.Equals(input as HealthCheckResultOnHostSwitch);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// <see cref="System.IEquatable{T}.Equals(T)" />
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HealthCheckResultOnHostSwitch input)
        {
            if (input == null)
            {
                return false;
            }
            // Lists compare element by element through HealthCheckResultPerUplink.Equals. Two null
            // lists are equal; a null and an empty list are not.
            return
                (
                    this.VlanMtuStatus == input.VlanMtuStatus ||
                    (this.VlanMtuStatus != null && this.VlanMtuStatus.Equals(input.VlanMtuStatus))
                ) &&
                (
                    this.ResultsPerUplink == input.ResultsPerUplink ||
                    this.ResultsPerUplink != null && input.ResultsPerUplink != null && this.ResultsPerUplink.SequenceEqual(input.ResultsPerUplink)
                ) &&
                (
                    this.HostSwitchName == input.HostSwitchName ||
                    (this.HostSwitchName != null && this.HostSwitchName.Equals(input.HostSwitchName))
                ) &&
                (
                    this.UpdatedTime == input.UpdatedTime ||
                    (this.UpdatedTime != null && this.UpdatedTime.Equals(input.UpdatedTime))
                )
                &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed 41 and multiplier 59 fold each field in order; wrapping on overflow is
            // intended.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                    hashCode = (hashCode * 59) + this.VlanMtuStatus.GetHashCode();
                if (this.ResultsPerUplink != null)
                    foreach (var item in this.ResultsPerUplink)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.HostSwitchName != null)
                    hashCode = (hashCode * 59) + this.HostSwitchName.GetHashCode();
                    // A null UpdatedTime hashes as 0, so no null check is needed here.
                    hashCode = (hashCode * 59) + this.UpdatedTime.GetHashCode();
                    if (this.AdditionalProperties != null)
                        hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString()
        {
            // Plain field listing, not JSON, despite the summary. Lists print through
            // List<T>.ToString as their type name.
            StringBuilder sb = new StringBuilder();
            sb.Append("VlanMtuStatus: ").Append(VlanMtuStatus).Append(", ");
            sb.Append("ResultsPerUplink: ").Append(ResultsPerUplink).Append(", ");
            sb.Append("HostSwitchName: ").Append(HostSwitchName).Append(", ");
            sb.Append("UpdatedTime: ").Append(UpdatedTime);
            return sb.ToString();
        }

        /// <summary>
        /// Perform additional validation as required by related firmware types.
        /// This overriding method is to perform generic model-level validations, only.
        /// </summary>
        /// <returns>Validation result.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No model-level constraints exist for this type, so validation always yields no
            // results.
            yield break;
        }

        /// <summary>
        /// Returns only what SetExtensionData stored, or null when it was never called.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        private bool _extensionDataSet = false;

        public void SetExtensionData(object extensionData)
        {
            // Extension data may be assigned once per instance. A second call throws, even with
            // the same value or null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            // The flag is set before the field, and any call, including one with null, locks
            // further assignment.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// Carries a raw JSON string in place of a parsed model, so it can be passed wherever a
    /// HealthCheckResultOnHostSwitch is expected.
    /// </summary>
    public class HealthCheckResultOnHostSwitchJsonWrapper : HealthCheckResultOnHostSwitch, IJsonWrapper, IEquatable<HealthCheckResultOnHostSwitch>
    {
        private readonly string _jsonString;

        public new VlanMtuStatusEnum? VlanMtuStatus {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// The string is kept as given, with no parsing or check, so malformed or null JSON is
        /// accepted here.
        /// </summary>
        public HealthCheckResultOnHostSwitchJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Declared with new slot semantics over the base property. Only access through the wrapper
        /// type throws; access through the base type reads the base member.
        /// </summary>
        public List<HealthCheckResultPerUplink> ResultsPerUplink {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public string HostSwitchName {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public long? UpdatedTime {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Returns the stored text verbatim, so serializing the wrapper reproduces the caller's
        /// JSON unchanged.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as HealthCheckResultOnHostSwitch);
        }

        public bool Equals(HealthCheckResultOnHostSwitch input)
        {
            if (input == null)
            {
                return false;
            }
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// The wrapped text is never parsed, so there is nothing to validate.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
