namespace EvteTo.Bindings.Vcf.Ops.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Dynamic;
    using System.Text;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json.Converters;

    /// <summary>
    /// A ldap synchroniztion result model.
    /// </summary>
    [DataContract(Name = "LdapSyncResult")]
    public class LdapSyncResult : IExtensionData, IEquatable<LdapSyncResult>, IValidatableObject

    {
        /// <summary>
        /// Gets or Sets SyncStatus
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum SyncStatusEnum
        {
            /// <summary>
            /// Enum STARTED for value: STARTED
            /// </summary>
            [EnumMember(Value = "STARTED")]
            STARTED = 1,

            /// <summary>
            /// Enum INPROGRESS for value: IN_PROGRESS
            /// </summary>
            [EnumMember(Value = "IN_PROGRESS")]
            INPROGRESS = 2,

            /// <summary>
            /// Enum FAILED for value: FAILED
            /// </summary>
            [EnumMember(Value = "FAILED")]
            FAILED = 3,

            /// <summary>
            /// Enum COMPLETED for value: COMPLETED
            /// </summary>
            [EnumMember(Value = "COMPLETED")]
            COMPLETED = 4,

            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 5
        }

        /// <summary>
        /// Gets or Sets SyncStatus
        /// </summary>
        [DataMember(Name = "syncStatus", EmitDefaultValue = true)]
        public virtual SyncStatusEnum? SyncStatus
        {
            get
            {
                return this._SyncStatus;
            }

            set
            {
                // Setting null still sets the flag and writes "syncStatus": null.
                this._SyncStatus = value;
                this._flagSyncStatus = true;
            }
        }

        private SyncStatusEnum? _SyncStatus;

        private bool _flagSyncStatus;

        /// <summary>
        /// Returns true if SyncStatus has been set.
        /// </summary>
        public bool ShouldSerializeSyncStatus()
        {
            // Json.NET omits syncStatus while this returns false, so an untouched instance
            // serialises as {}.
            return this._flagSyncStatus;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LdapSyncResult" /> class.
        /// </summary>
        [JsonConstructor]
        public LdapSyncResult()
        {
        }

        /// <summary>
        /// Gets the additional properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (this._jsonExtensionExpandoObject == null)
                {
                    // Cached once; null when no unknown keys were received.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LdapSyncResult);
        }

        /// <summary>
        /// Returns true if LdapSyncResult instances are equal
        /// </summary>
        /// <param name="input">Instance of LdapSyncResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LdapSyncResult input)
        {
            if (input == null)
            {
                return false;
            }
            return
                (
                 this.SyncStatus == input.SyncStatus ||
                 (this.SyncStatus != null &&
                  this.SyncStatus.Equals(input.SyncStatus))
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
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // A null status hashes as 0; a set value uses the enum's integer hash.
                hashCode = (hashCode * 59) + this.SyncStatus.GetHashCode();
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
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
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("SyncStatus: " + SyncStatus);
            return sb.ToString();
        }

        public object GetExtensionData()
            => this.__extensionData;

        public void SetExtensionData(object extensionData)
        {
            if(this._extensionDataSet)
            {
                throw new System.NotSupportedException(@"This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }
}
