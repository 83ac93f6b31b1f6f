using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// LdapSyncLog
    /// </summary>
    [DataContract(Name = "LdapSyncLog")]
    public class LdapSyncLog : IExtensionData, IEquatable<LdapSyncLog>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public virtual Guid? Id
        {
            get
            {
                return _Id;
            }

            set
            {
                _Id = value;
                // Setting the property, even to null, marks it for output; a property never
                // assigned is left out of the JSON entirely.
                _flagId = true;
            }
        }

        /// <summary>
        /// Determines whether Id should be serialized or not
        /// </summary>
        /// <returns>true if Id should be serialized else false</returns>
        public bool ShouldSerializeId()
        {
            // Newtonsoft.Json calls this by naming convention, so Id is written only after its
            // setter has run, including on deserialization.
            return _flagId;
        }

        /// <summary>
        /// Gets or Sets Success
        /// </summary>
        [DataMember(Name = "success", EmitDefaultValue = true)]
        public virtual bool? Success
        {
            get
            {
                return _Success;
            }

            set
            {
                _Success = value;
                _flagSuccess = true;
            }
        }

        /// <summary>
        /// Determines whether Success should be serialized or not
        /// </summary>
        /// <returns>true if Success should be serialized else false</returns>
        public bool ShouldSerializeSuccess()
        {
            return _flagSuccess;
        }

        /// <summary>
        /// Gets or Sets SyncDetails
        /// </summary>
        [DataMember(Name = "syncDetails", EmitDefaultValue = true)]
        public virtual LdapSyncDetails SyncDetails
        {
            get
            {
                return _SyncDetails;
            }

            set
            {
                _SyncDetails = value;
                _flagSyncDetails = true;
            }
        }

        /// <summary>
        /// Determines whether SyncDetails should be serialized or not
        /// </summary>
        /// <returns>true if SyncDetails should be serialized else false</returns>
        public bool ShouldSerializeSyncDetails()
        {
            return _flagSyncDetails;
        }

        /// <summary>
        /// Gets or Sets SyncResult
        /// </summary>
        [DataMember(Name = "syncResult", EmitDefaultValue = true)]
        public virtual string SyncResult
        {
            get
            {
                return _SyncResult;
            }

            set
            {
                _SyncResult = value;
                _flagSyncResult = true;
            }
        }

        /// <summary>
        /// Determines whether SyncResult should be serialized or not
        /// </summary>
        /// <returns>true if SyncResult should be serialized else false</returns>
        public bool ShouldSerializeSyncResult()
        {
            return _flagSyncResult;
        }

        /// <summary>
        /// Gets or Sets SyncResultMessageKey
        /// </summary>
        [DataMember(Name = "syncResultMessageKey", IsRequired = true, EmitDefaultValue = true)]
        public virtual string SyncResultMessageKey
        {
            get
            {
                return _SyncResultMessageKey;
            }

            set
            {
                // Required in the data contract, but Validate does not check it, so a null or
                // unset key passes through unreported.
                _SyncResultMessageKey = value;
                _flagSyncResultMessageKey = true;
            }
        }

        /// <summary>
        /// Determines whether SyncResultMessageKey should be serialized or not
        /// </summary>
        /// <returns>true if SyncResultMessageKey should be serialized else false</returns>
        public bool ShouldSerializeSyncResultMessageKey()
        {
            return _flagSyncResultMessageKey;
        }

        /// <summary>
        /// Gets or Sets SyncType
        /// </summary>
        [DataMember(Name = "syncType", EmitDefaultValue = true)]
        public virtual string SyncType
        {
            get
            {
                return _SyncType;
            }

            set
            {
                _SyncType = value;
                _flagSyncType = true;
            }
        }

        /// <summary>
        /// Determines whether SyncType should be serialized or not
        /// </summary>
        /// <returns>true if SyncType should be serialized else false</returns>
        public bool ShouldSerializeSyncType()
        {
            return _flagSyncType;
        }

        /// <summary>
        /// Gets or Sets TimeStamp
        /// </summary>
        [DataMember(Name = "timeStamp", EmitDefaultValue = true)]
        public virtual long? TimeStamp
        {
            get
            {
                return _TimeStamp;
            }

            set
            {
                // Stored as a plain long with no unit or epoch conversion; the number is kept
                // exactly as received.
                _TimeStamp = value;
                _flagTimeStamp = true;
            }
        }

        /// <summary>
        /// Determines whether TimeStamp should be serialized or not
        /// </summary>
        /// <returns>true if TimeStamp should be serialized else false</returns>
        public bool ShouldSerializeTimeStamp()
        {
            return _flagTimeStamp;
        }

        /// <summary>
        /// Gets or Sets additional undeclared properties as <see cref="ExpandoObject"/>.
        /// </summary>
        /// <value>additional undeclared properties</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Built once from the raw extension JSON and cached; returns null when
                // deserialization saw no undeclared properties.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Later changes to the extension data are not reflected, because the cached
                    // object is not rebuilt.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only properties whose flag is set are written, so a new instance with nothing
            // assigned serializes to an empty object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as LdapSyncLog);
        }

        /// <summary>
        /// Returns true if LdapSyncLog instances are equal
        /// </summary>
        /// <param name="input">Instance of LdapSyncLog to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LdapSyncLog input)
        {
            if (input == null)
                return false;

            // Nullable value fields compare by value, and two nulls count as equal; reference
            // fields rely on their own Equals.
            return
                (
                    Id == input.Id ||
                    Id != null &&
                    Id.Equals(input.Id)
                ) &&
                (
                    Success == input.Success ||
                    Success != null &&
                    Success.Equals(input.Success)
                ) &&
                (
                    SyncDetails == input.SyncDetails ||
                    (SyncDetails != null &&
                    SyncDetails.Equals(input.SyncDetails))
                ) &&
                (
                    SyncResult == input.SyncResult ||
                    (SyncResult != null &&
                    SyncResult.Equals(input.SyncResult))
                ) &&
                (
                    SyncResultMessageKey == input.SyncResultMessageKey ||
                    (SyncResultMessageKey != null &&
                    SyncResultMessageKey.Equals(input.SyncResultMessageKey))
                ) &&
                (
                    SyncType == input.SyncType ||
                    (SyncType != null &&
                    SyncType.Equals(input.SyncType))
                ) &&
                (
                    TimeStamp == input.TimeStamp ||
                    TimeStamp != null &&
                    TimeStamp.Equals(input.TimeStamp)
                ) &&
                (
                    JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed 41 and factor 59 fold each field in turn; unchecked int arithmetic wraps on
            // overflow instead of throwing.
            int hashCode = 41;
            // Id (Guid?)
            hashCode = (hashCode * 59) + Id.GetHashCode();
            // Success (bool?)
            hashCode = (hashCode * 59) + Success.GetHashCode();
            // Null reference fields are skipped, so the remaining fields shift in the mix; this
            // keeps equal objects hashing the same but is not positional.
            if (SyncDetails != null)
                hashCode = (hashCode * 59) + SyncDetails.GetHashCode();
            if (SyncResult != null)
                hashCode = (hashCode * 59) + SyncResult.GetHashCode();
            if (SyncResultMessageKey != null)
                hashCode = (hashCode * 59) + SyncResultMessageKey.GetHashCode();
            if (SyncType != null)
                hashCode = (hashCode * 59) + SyncType.GetHashCode();
            // TimeStamp (long?)
            hashCode = (hashCode * 59) + TimeStamp.GetHashCode();
            if (AdditionalProperties != null)
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Id: ").Append(Id).Append(", ");
            sb.Append("Success: ").Append(Success).Append(", ");
            sb.Append("SyncDetails: ").Append(SyncDetails).Append(", ");
            sb.Append("SyncResult: ").Append(SyncResult).Append(", ");
            sb.Append("SyncResultMessageKey: ").Append(SyncResultMessageKey).Append(", ");
            sb.Append("SyncType: ").Append(SyncType).Append(", ");
            // Additional properties are left out of the text form.
            sb.Append("TimeStamp: ").Append(TimeStamp);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Gets the extension data
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData() => __extensionData;

        /// <summary>
        /// Sets the extension data
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // Can be set only once; a second call throws, which keeps the deserializer's value
            // from being overwritten.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private Nullable<Guid> _Id;
        private bool _flagId;
        private Nullable<bool> _Success;
        private bool _flagSuccess;
        private LdapSyncDetails _SyncDetails;
        private bool _flagSyncDetails;
        private string _SyncResult;
        private bool _flagSyncResult;
        private string _SyncResultMessageKey;
        private bool _flagSyncResultMessageKey;
        private string _SyncType;
        private bool _flagSyncType;
        private Nullable<long> _TimeStamp;
        private bool _flagTimeStamp;

        /// <summary>
        /// Newtonsoft.Json puts any JSON members with no matching property here when reading, and
        /// writes them back out when serializing.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        object __extensionData;
        bool _extensionDataSet = false;

        /// <summary>
        /// Initializes a new instance of the <see cref="LdapSyncLog" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LdapSyncLog() { }
    }
}
