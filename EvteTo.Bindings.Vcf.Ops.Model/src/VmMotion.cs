using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Bindings.Vcf.Ops;
using EvteTo.Bindings.Vcf.Ops.Model;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model {
    /// <summary>
    /// Represents VM Motion
    /// </summary>
    /// <example>
    /// {"sourceTargets":[{"targetId":"07ec3e3b-608f-4dd0-b503-ba420ae4c5f5","sourceId":"07ec3e3b-608f-4dd0-b503-ba420ae4c5f5"},{"targetId":"07ec3e3b-608f-4dd0-b503-ba420ae4c5f5","sourceId":"07ec3e3b-608f-4dd0-b503-ba420ae4c5f5"}],"name":"vmMotin-name-01","endTime":1584972012000,"state":"COMPLETED_SUCCESSFULLY","id":"07ec3e3b-608f-4dd0-b503-ba420ae4c5f5","startTime":1584627812000}
    /// </example>
    [DataContract(Name = "vm-motion")]
    public class VmMotion : IExtensionData, IEquatable<VmMotion>, IValidatableObject
    {
        /// <summary>
        /// vMotion completion status
        /// </summary>
        /// <value>vMotion completion status</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StateEnum
        {
            /// <summary>
            /// Represents dispatch failure, for example dispacth mail server failure.
            /// </summary>
            [EnumMember(Value = "NO_DISPATCH")]
            NODISPATCH = 1,
            /// <summary>
            /// Action failed.
            /// </summary>
            [EnumMember(Value = "FAILED")]
            FAILED = 2,
            /// <summary>
            /// All tasks executed successfully.
            /// </summary>
            [EnumMember(Value = "COMPLETED_SUCCESSFULLY")]
            COMPLETEDSUCCESSFULLY = 3,
            /// <summary>
            /// Action succeeded but had errors. For example partial success if some snapshots fail to remove.
            /// </summary>
            [EnumMember(Value = "PARTIAL_SUCCESS")]
            PARTIALSUCCESS = 4,
            /// <summary>
            /// Action was cancelled by the user before it ended.
            /// </summary>
            [EnumMember(Value = "CANCELLED")]
            CANCELLED = 5,
            /// <summary>
            /// Action time exceeded the maximum.
            /// </summary>
            [EnumMember(Value = "TIME_OUT")]
            TIMEOUT = 6,
            /// <summary>
            /// State is Unknown if an unexpected condition occurred.
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 7
        }

        private Nullable<VmMotion.StateEnum > _State;
        /// <summary>
        /// Set only by the State setter, even when the value assigned is null, so an explicit null
        /// is still sent while a never-touched State is left out.
        /// </summary>
        private bool _flagState;
        /// <summary>
        /// vMotion completion status
        /// </summary>
        /// <value>vMotion completion status</value>
        [DataMember(Name="state", EmitDefaultValue=true)]
        public virtual Nullable<VmMotion.StateEnum > State { 
            get
            {
                return _State;
            }
            set
            {
                _State = value;
                _flagState = true;
            }
        }
        /// <summary>
        /// Json.NET calls ShouldSerializeXxx by naming convention; returning false drops the key
        /// entirely rather than writing null.
        /// </summary>
        public bool ShouldSerializeState()
        {
            return _flagState;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="VmMotion" /> class.
        /// </summary>
        [JsonConstructor]
        public VmMotion()
        {
        }
        private Nullable<long> _EndTime;
        private bool _flagEndTime;
        /// <summary>
        /// The time the vMotion step completed processing as recorded by the vCenter Server in milliseconds from epoch.
        /// </summary>
        /// <value>The time the vMotion step completed processing as recorded by the vCenter Server in milliseconds from epoch.</value>
        [DataMember(Name="endTime", EmitDefaultValue=true)]
        public virtual Nullable<long> EndTime { 
            get
            {
                return _EndTime;
            }
            set
            {
                _EndTime = value;
                _flagEndTime = true;
            }
        }
        public bool ShouldSerializeEndTime()
        {
            return _flagEndTime;
        }
        private Guid _Id;
        /// <summary>
        /// Starts false, so a fresh instance omits "id" on output even though the DataMember marks
        /// it required; an unset Guid would otherwise go out as Guid.Empty.
        /// </summary>
        private bool _flagId = false;
        /// <summary>
        /// vMotion identifier
        /// </summary>
        /// <value>vMotion identifier</value>
        [DataMember(Name="id", IsRequired=true, EmitDefaultValue=true)]
        public virtual Guid Id { 
            get
            {
                return _Id;
            }
            set
            {
                _Id = value;
                _flagId = true;
            }
        }
        public bool ShouldSerializeId()
        {
            return _flagId;
        }
        private string _Name;
        private bool _flagName;
        /// <summary>
        /// vMotion name
        /// </summary>
        /// <value>vMotion name</value>
        [DataMember(Name="name", EmitDefaultValue=true)]
        public virtual string Name { 
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
                _flagName = true;
            }
        }
        public bool ShouldSerializeName()
        {
            return _flagName;
        }
        /// <summary>
        /// The list is stored by reference, so changes made by the caller after assignment show up
        /// in the serialized output without setting the flag again.
        /// </summary>
        private List<SourceTarget> _SourceTargets;
        private bool _flagSourceTargets;
        /// <summary>
        /// VM Datacenter and Host pairing
        /// </summary>
        /// <value>VM Datacenter and Host pairing</value>
        [DataMember(Name="sourceTargets", EmitDefaultValue=true)]
        public virtual List<SourceTarget> SourceTargets { 
            get
            {
                return _SourceTargets;
            }
            set
            {
                _SourceTargets = value;
                _flagSourceTargets = true;
            }
        }
        public bool ShouldSerializeSourceTargets()
        {
            return _flagSourceTargets;
        }
        private Nullable<long> _StartTime;
        private bool _flagStartTime;
        /// <summary>
        /// Time in milliseconds from epoch recorded when vCenter Server starts the vMotion step of the migration or change compute resource process.
        /// </summary>
        /// <value>Time in milliseconds from epoch recorded when vCenter Server starts the vMotion step of the migration or change compute resource process.</value>
        [DataMember(Name="startTime", EmitDefaultValue=true)]
        public virtual Nullable<long> StartTime { 
            get
            {
                return _StartTime;
            }
            set
            {
                _StartTime = value;
                _flagStartTime = true;
            }
        }
        public bool ShouldSerializeStartTime()
        {
            return _flagStartTime;
        }

        // Additional properties
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Get additional properties in the JSON object that is not explicitly defined in this object
        /// </summary>
        /// <returns>Additional properties in the JSON object that is not explicitly defined in this object</returns>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties 
        { 
            get
            {
                // Converted once and cached; later changes to _jsonExtensionData are not
                // reflected, and null stays null, so every access retries and still returns null
                // when no unknown keys arrived.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns JSON string, a serialized form of this object
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson()
        {
            // Indented output matters to the wrapper subclass, whose Equals compares its raw
            // string against this text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VmMotion);
        }

        /// <summary>
        /// Returns true if VmMotion instances are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VmMotion input)
        {
            if (input == null)
                return false;


            // The == branch handles both-null; the Equals fallback on Nullable<T> also returns
            // true when both are null, so null and null count as equal.
            return 
                (
                    this.EndTime == input.EndTime ||
                    (this.EndTime.Equals(input.EndTime))
                ) && 
                (
                    this.Id == input.Id ||
                    (this.Id.Equals(input.Id))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.SourceTargets == input.SourceTargets ||
                    this.SourceTargets != null &&
                    input.SourceTargets != null &&
                    this.SourceTargets.SequenceEqual(input.SourceTargets)
                ) && 
                (
                    this.StartTime == input.StartTime ||
                    (this.StartTime.Equals(input.StartTime))
                ) && 
                (
                    this.State == input.State ||
                    (this.State.Equals(input.State))
                ) && 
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
            // Multiply-and-add with primes 41 and 59; wrapping on overflow is intended. Example
            // with two fields: (41*59 + a)*59 + b.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.EndTime.GetHashCode();
                hashCode = (hashCode * 59) + this.Id.GetHashCode();
                if (this.Name != null)
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                if (this.SourceTargets != null)
                    foreach (var item in this.SourceTargets)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                hashCode = (hashCode * 59) + this.StartTime.GetHashCode();
                hashCode = (hashCode * 59) + this.State.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            sb.Append("EndTime: ").Append(EndTime).Append(", ");
            sb.Append("Id: ").Append(Id).Append(", ");
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("SourceTargets: ").Append(SourceTargets).Append(", ");
            sb.Append("StartTime: ").Append(StartTime).Append(", ");
            // The list and AdditionalProperties are not expanded; SourceTargets prints only its
            // type name.
            sb.Append("State: ").Append(State);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No constraints are checked; every instance passes validation.
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// The opaque slot from IExtensionData, separate from the Json.NET [JsonExtensionData]
        /// field above.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Write-once: a second call throws, so only the first assigned value is ever kept.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
