using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
        
using Formatting = Newtonsoft.Json.Formatting;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using System.ComponentModel.DataAnnotations;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Contains additional details about migrate or fast reboot tasks. These details are included only during the running state of the task.
    /// </summary>
    [DataContract(Name = "Vcenter.Lcm.Deployment.MigrationUpgrade.Status.UpgradeInfo")]
    public class VcenterLcmDeploymentMigrationUpgradeStatusUpgradeInfo : IExtensionData, IEquatable<VcenterLcmDeploymentMigrationUpgradeStatusUpgradeInfo>, IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterLcmDeploymentMigrationUpgradeStatusUpgradeInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterLcmDeploymentMigrationUpgradeStatusUpgradeInfo()
        { 
        }

        /// <summary>
        /// State of the migration, or additional details on the current state. Migration can be paused for a variety of reasons.
        /// </summary>
        /// <value>State of the migration, or additional details on the current state. Migration can be paused for a variety of reasons.</value>
        [DataMember(Name = "pause", EmitDefaultValue = true)]
        public virtual string Pause { get; set; }


        /// <summary>
        /// Details about any error that has stopped migration.
        /// </summary>
        /// <value>Details about any error that has stopped migration.</value>
        [DataMember(Name = "error", EmitDefaultValue = true)]
        public virtual object Error { get; set; }

        /// <summary>
        /// This is the amount of data remaining to be replicated.
        /// </summary>
        /// <value>This is the amount of data remaining to be replicated.</value>
        [DataMember(Name = "remaining_replication_data", IsRequired = true, EmitDefaultValue = true)]
        public virtual long RemainingReplicationData { get; set; }


        /// <summary>
        /// The replication identifier for the migration task.
        /// </summary>
        /// <value>The replication identifier for the migration task.</value>
        [DataMember(Name = "identifier", EmitDefaultValue = true)]
        public virtual string Identifier { get; set; }


        /// <summary>
        /// The release version or the next release version targeted by the migration process.
        /// </summary>
        /// <value>The release version or the next release version targeted by the migration process.</value>
        [DataMember(Name = "upgrade_to", EmitDefaultValue = true)]
        public virtual string UpgradeTo { get; set; }

        /// <summary>
        /// Time when the migration switchover process is expected to be started. This information is available only when the migration is nearing completion and the clients need to be made aware of the expected time of disconnect. If this data is not present, the switchover should be expected to happen immediately, or is already in progress.
        /// </summary>
        /// <value>Time when the migration switchover process is expected to be started. This information is available only when the migration is nearing completion and the clients need to be made aware of the expected time of disconnect. If this data is not present, the switchover should be expected to happen immediately, or is already in progress.</value>
        [DataMember(Name = "start_switchover", EmitDefaultValue = true)]
        public virtual DateTime? StartSwitchover { get; set; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The expando is built once, on first read, from the unmapped JSON members and
                    // cached; later changes to the raw data are not seen. With no unmapped members
                    // this stays null and is retried on each access.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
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
            return this.Equals(input as VcenterLcmDeploymentMigrationUpgradeStatusUpgradeInfo);
        }

        /// <summary>
        /// Returns true if VcenterLcmDeploymentMigrationUpgradeStatusUpgradeInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterLcmDeploymentMigrationUpgradeStatusUpgradeInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterLcmDeploymentMigrationUpgradeStatusUpgradeInfo input)
        {
            if (input == null)
                return false;
            if (input is VcenterLcmDeploymentMigrationUpgradeStatusUpgradeInfoJsonWrapper)
                return input.Equals((object)this);
                
            return 
                (
                    this.Pause == input.Pause ||
                    (this.Pause != null &&
                    this.Pause.Equals(input.Pause))
                ) && 
                (
                    this.Error == input.Error ||
                    (this.Error != null &&
                    this.Error.Equals(input.Error))
                ) && 
                (
                    this.RemainingReplicationData == input.RemainingReplicationData ||
                    (this.RemainingReplicationData != null &&
                    this.RemainingReplicationData.Equals(input.RemainingReplicationData))
                ) && 
                (
                    this.Identifier == input.Identifier ||
                    (this.Identifier != null &&
                    this.Identifier.Equals(input.Identifier))
                ) && 
                (
                    this.UpgradeTo == input.UpgradeTo ||
                    (this.UpgradeTo != null &&
                    this.UpgradeTo.Equals(input.UpgradeTo))
                ) && 
                (
                    this.StartSwitchover == input.StartSwitchover ||
                    (this.StartSwitchover != null &&
                    this.StartSwitchover.Equals(input.StartSwitchover))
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
                    // The long is hashed unconditionally despite the null check. StartSwitchover
                    // has no check because a null Nullable<DateTime> hashes to zero.
                    if (this.Pause != null)
                    hashCode = hashCode * 59 + this.Pause.GetHashCode();
                if (this.Error != null)
                    hashCode = hashCode * 59 + this.Error.GetHashCode();
                if (this.RemainingReplicationData != null)
                    hashCode = hashCode * 59 + this.RemainingReplicationData.GetHashCode();
                if (this.Identifier != null)
                    hashCode = hashCode * 59 + this.Identifier.GetHashCode();
                if (this.UpgradeTo != null)
                    hashCode = hashCode * 59 + this.UpgradeTo.GetHashCode();
                hashCode = hashCode * 59 + this.StartSwitchover.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            sb.Append("Pause: ").Append(this.Pause).Append(", ");
            sb.Append("Error: ").Append(this.Error).Append(", ");
            // A missing remaining_replication_data on read leaves zero here, which prints the same
            // as a reported zero.
            sb.Append("RemainingReplicationData: ").Append(this.RemainingReplicationData).Append(", ");
            sb.Append("Identifier: ").Append(this.Identifier).Append(", ");
            sb.Append("UpgradeTo: ").Append(this.UpgradeTo).Append(", ");
            sb.Append("StartSwitchover: ").Append(this.StartSwitchover);
            return sb.ToString();
        }

        /// <summary>
        /// Validates the object
        /// </summary>
        /// <returns>Validation results</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;

        public object GetExtensionData()
        {
            return __extensionData;
        }
        
		/// <summary>
		/// Newtonsoft puts every JSON member without a matching DataMember name into this object
		/// and writes it back when serializing.
		/// </summary>
		[JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        
        public void SetExtensionData(object extensionData)
        {
            // The extension data may be set at most once per instance; a second call throws, even
            // if the first value was null.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException(
                    "This property should not be set. It is set only by deserializer.");
            }
            
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        } 
    }

    /// <summary>
    /// A special version of VcenterLcmDeploymentMigrationUpgradeStatusUpgradeInfo object to use when Json
    /// string has fields not supported by the schema definition of actual object
    /// </summary>
    public class VcenterLcmDeploymentMigrationUpgradeStatusUpgradeInfoJsonWrapper : VcenterLcmDeploymentMigrationUpgradeStatusUpgradeInfo, IJsonWrapper, IEquatable<VcenterLcmDeploymentMigrationUpgradeStatusUpgradeInfo>
    {
        /// <summary>
        /// The wrapper keeps only this raw text; ToJson, GetJson, Equals and GetHashCode all use
        /// it, and the typed properties cannot be used at all.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterLcmDeploymentMigrationUpgradeStatusUpgradeInfo" /> class.
        /// </summary>
        /// <param name="jsonString">Json string corresponding to this object</param>
        public VcenterLcmDeploymentMigrationUpgradeStatusUpgradeInfoJsonWrapper(string jsonString) : base()
        { 
            _jsonString = jsonString;
        }

        /// <summary>
        /// State of the migration, or additional details on the current state. Migration can be paused for a variety of reasons.
        /// </summary>
        /// <value>State of the migration, or additional details on the current state. Migration can be paused for a variety of reasons.</value>
        public override string Pause 
        { 
            get
            {
                // All typed properties throw on get and set, so any inherited member that reads
                // them throws on a wrapper.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        } 


        /// <summary>
        /// Details about any error that has stopped migration.
        /// </summary>
        /// <value>Details about any error that has stopped migration.</value>
        public override object Error 
        { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        } 

        /// <summary>
        /// This is the amount of data remaining to be replicated.
        /// </summary>
        /// <value>This is the amount of data remaining to be replicated.</value>
        public override long RemainingReplicationData 
        { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        } 


        /// <summary>
        /// The replication identifier for the migration task.
        /// </summary>
        /// <value>The replication identifier for the migration task.</value>
        public override string Identifier 
        { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        } 


        /// <summary>
        /// The release version or the next release version targeted by the migration process.
        /// </summary>
        /// <value>The release version or the next release version targeted by the migration process.</value>
        public override string UpgradeTo 
        { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        } 

        /// <summary>
        /// Time when the migration switchover process is expected to be started. This information is available only when the migration is nearing completion and the clients need to be made aware of the expected time of disconnect. If this data is not present, the switchover should be expected to happen immediately, or is already in progress.
        /// </summary>
        /// <value>Time when the migration switchover process is expected to be started. This information is available only when the migration is nearing completion and the clients need to be made aware of the expected time of disconnect. If this data is not present, the switchover should be expected to happen immediately, or is already in progress.</value>
        public override DateTime? StartSwitchover 
        { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        } 

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns the Json string presentation of the object
        /// </summary>
        /// <returns>Json string</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterLcmDeploymentMigrationUpgradeStatusUpgradeInfo);
        }

        /// <summary>
        /// Compares equality of two VcenterLcmDeploymentMigrationUpgradeStatusUpgradeInfo objects
        /// </summary>
        /// <param name="input">VcenterLcmDeploymentMigrationUpgradeStatusUpgradeInfo object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterLcmDeploymentMigrationUpgradeStatusUpgradeInfo input)
        {
            if (input == null)
                return false;

            // A plain instance is compared through its indented serialization, so it rarely
            // matches a compact raw string.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code of the object
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Validates the object
        /// </summary>
        /// <returns>Validation results</returns>
        public override IEnumerable<IValidationResult>  Validate()
        {
            yield break;
        }

    }

}
