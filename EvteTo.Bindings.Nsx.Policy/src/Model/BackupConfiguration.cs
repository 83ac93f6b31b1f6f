/*
 * Holds the backup settings as a JSON model that Newtonsoft.Json reads and writes, and that checks
 * two interval ranges. Each property setter records that the value was assigned, and the matching
 * ShouldSerialize method passes that record to the serializer, so ToJson writes only the members a
 * caller or the deserializer has set. Unknown JSON members are kept in a JObject, turned into an
 * ExpandoObject on first request, and take part in Equals and GetHashCode. ToJson and Validate are
 * virtual, and BackupConfigurationJsonWrapper overrides them to return its stored string and no
 * results.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Text;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using DataMemberAttribute = System.Runtime.Serialization.DataMemberAttribute;
using DataContractAttribute = System.Runtime.Serialization.DataContractAttribute;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Configuration of backups which affect both scheduled and on demand backups
    /// </summary>
    [DataContract(Name = "BackupConfiguration")]
    public class BackupConfiguration : IExtensionData, IEquatable<BackupConfiguration>, IValidatableObject

    {

        /// <summary>
        /// Inventory backup interval in seconds.
        /// </summary>
        [DataMember(Name = "after_inventory_update_interval", EmitDefaultValue = true)]
        public virtual long? AfterInventoryUpdateInterval {
            get {
                return this._AfterInventoryUpdateInterval;
            }
            set {
                this._AfterInventoryUpdateInterval = value;
                // The flag is set on every assignment, including null. A property set to null is
                // written as JSON null, because EmitDefaultValue is true. A property never
                // assigned is left out of the output entirely.
                this._flagAfterInventoryUpdateInterval = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json finds methods named ShouldSerialize plus the property name and calls
        /// them before writing that property. This one returns the assignment flag, not a test of
        /// the value.
        /// </summary>
        public bool ShouldSerializeAfterInventoryUpdateInterval() {
            return this._flagAfterInventoryUpdateInterval;
        }

        private long? _AfterInventoryUpdateInterval;
        /// <summary>
        /// Starts false and is only ever set to true in this class, so once assigned, the property
        /// stays in the output even after being set back to null.
        /// </summary>
        private bool _flagAfterInventoryUpdateInterval;

        [DataMember(Name = "backup_schedule", EmitDefaultValue = true)]
        public virtual BackupSchedule BackupSchedule {
            get {
                return this._BackupSchedule;
            }
            set {
                this._BackupSchedule = value;
                this._flagBackupSchedule = true;
            }
        }

        public bool ShouldSerializeBackupSchedule() {
            return this._flagBackupSchedule;
        }

        private BackupSchedule _BackupSchedule;
        private bool _flagBackupSchedule;

        /// <summary>
        /// Passphrase Used for encryption while backup
        /// </summary>
        [DataMember(Name = "passphrase", EmitDefaultValue = true)]
        public virtual string Passphrase {
            get {
                return this._Passphrase;
            }
            set {
                this._Passphrase = value;
                this._flagPassphrase = true;
            }
        }

        /// <summary>
        /// Gates only whether the passphrase appears in ToJson output, where it is written as
        /// given; only ToString hides it.
        /// </summary>
        public bool ShouldSerializePassphrase() {
            return this._flagPassphrase;
        }

        private string _Passphrase;
        private bool _flagPassphrase;

        /// <summary>
        /// Flag to indicate whether or not backup must be enabled
        /// </summary>
        [DataMember(Name = "backup_enabled", EmitDefaultValue = true)]
        public virtual bool? BackupEnabled {
            get {
                return this._BackupEnabled;
            }
            set {
                this._BackupEnabled = value;
                this._flagBackupEnabled = true;
            }
        }

        public bool ShouldSerializeBackupEnabled() {
            return this._flagBackupEnabled;
        }

        /// <summary>
        /// Null here means "not given", as distinct from false. Equals and Validate treat null as a
        /// value of its own.
        /// </summary>
        private bool? _BackupEnabled;
        private bool _flagBackupEnabled;

        /// <summary>
        /// Inventory refresh interval in seconds.
        /// </summary>
        [DataMember(Name = "inventory_summary_interval", EmitDefaultValue = true)]
        public virtual long? InventorySummaryInterval {
            get {
                return this._InventorySummaryInterval;
            }
            set {
                this._InventorySummaryInterval = value;
                this._flagInventorySummaryInterval = true;
            }
        }

        public bool ShouldSerializeInventorySummaryInterval() {
            return this._flagInventorySummaryInterval;
        }

        private long? _InventorySummaryInterval;
        private bool _flagInventorySummaryInterval;

        [DataMember(Name = "remote_file_server", EmitDefaultValue = true)]
        public virtual RemoteFileServer RemoteFileServer {
            get {
                return this._RemoteFileServer;
            }
            set {
                this._RemoteFileServer = value;
                this._flagRemoteFileServer = true;
            }
        }

        public bool ShouldSerializeRemoteFileServer() {
            return this._flagRemoteFileServer;
        }

        private RemoteFileServer _RemoteFileServer;
        private bool _flagRemoteFileServer;

        /// <summary>
        /// Newtonsoft.Json fills this with every incoming member that matches no DataMember name,
        /// and writes those members back out when the object is serialized, so unknown data
        /// survives a round trip.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData = null;

        /// <summary>
        /// Cache for AdditionalProperties. It is built from _jsonExtensionData once and then
        /// returned as is.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Returns all unknown JSON elements (members not part of the definition) that occurred while deserializing
        /// </summary>
        /// <value>The dynamic object containing all unknown members.</value>
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get {
                // Conversion happens on first read. If there were no unknown members, the result
                // stays null and the conversion is tried again on the next read.
                if (this._jsonExtensionExpandoObject == null) {
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Converts the object instance to a JSON String representation.
        /// </summary>
        /// <returns>The JSON string</returns>
        public virtual string ToJson() { 
            // Serializes through the ShouldSerialize methods and the extension data, so unassigned
            // members are omitted and unknown ones reappear. Output is indented.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, formatting: Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Constructor for the <c>BackupConfiguration</c> class
        /// </summary>
        [JsonConstructor]
        public BackupConfiguration()
        {
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The `as` cast yields null for any other type, and the typed overload returns false
            // for null. A BackupConfigurationJsonWrapper passes the cast, because it derives from
            // this class.
            return this.Equals(input as BackupConfiguration);
        }



        /// <summary>
        /// Returns true if BackupConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of BackupConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BackupConfiguration input)
        {
            if (input == null)
                return false;

            // In each term, == handles the both-null and same-value cases. For long? and bool? the
            // lifted == alone decides. For string, == compares the text. For BackupSchedule and
            // RemoteFileServer, a reference mismatch falls through to their Equals. Assignment
            // flags are not compared, so an unset member equals one set to null.
            return 
                (
                    this.AfterInventoryUpdateInterval == input.AfterInventoryUpdateInterval ||
                    (this.AfterInventoryUpdateInterval != null && this.AfterInventoryUpdateInterval.Equals(input.AfterInventoryUpdateInterval))
                ) && 
                (
                    this.BackupSchedule == input.BackupSchedule ||
                    (this.BackupSchedule != null && this.BackupSchedule.Equals(input.BackupSchedule))
                ) && 
                (
                    this.Passphrase == input.Passphrase ||
                    (this.Passphrase != null && this.Passphrase.Equals(input.Passphrase))
                ) && 
                (
                    this.BackupEnabled == input.BackupEnabled ||
                    (this.BackupEnabled != null && this.BackupEnabled.Equals(input.BackupEnabled))
                ) && 
                (
                    this.InventorySummaryInterval == input.InventorySummaryInterval ||
                    (this.InventorySummaryInterval != null && this.InventorySummaryInterval.Equals(input.InventorySummaryInterval))
                ) && 
                (
                    this.RemoteFileServer == input.RemoteFileServer ||
                    (this.RemoteFileServer != null && this.RemoteFileServer.Equals(input.RemoteFileServer))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine
            {
                // Starts at 41 and folds in each member as hash*59 + memberHash inside unchecked,
                // so wrap-around on overflow is intended. For example, with every member null and
                // no extension data, 41 gives 41*59 = 2419, then 2419*59 = 142721 after
                // BackupEnabled, then 142721*59 = 8420539 after InventorySummaryInterval.
                int hashCode = 41;
                // A null long? hashes to 0 but still takes a multiply step. Null reference members
                // below are skipped and take no step at all.
                hashCode = (hashCode * 59) + this.AfterInventoryUpdateInterval.GetHashCode();
                if (this.BackupSchedule != null)
                    hashCode = (hashCode * 59) + this.BackupSchedule.GetHashCode();
                if (this.Passphrase != null)
                    hashCode = (hashCode * 59) + this.Passphrase.GetHashCode();
                hashCode = (hashCode * 59) + this.BackupEnabled.GetHashCode();
                hashCode = (hashCode * 59) + this.InventorySummaryInterval.GetHashCode();
                if (this.RemoteFileServer != null)
                    hashCode = (hashCode * 59) + this.RemoteFileServer.GetHashCode();
                // Reading AdditionalProperties here builds the ExpandoObject cache as a side
                // effect. It is null only when no unknown members were captured, and then this
                // term is left out.
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("AfterInventoryUpdateInterval: ").Append(this.AfterInventoryUpdateInterval).Append(", ");
            sb.Append("BackupSchedule: ").Append(this.BackupSchedule).Append(", ");
            // Shows eight asterisks whenever a passphrase is set, and nothing when it is null, so
            // the secret never reaches logs through ToString.
            sb.Append("Passphrase: ").Append(this.Passphrase == null ? null : "********").Append(", ");
            sb.Append("BackupEnabled: ").Append(this.BackupEnabled).Append(", ");
            sb.Append("InventorySummaryInterval: ").Append(this.InventorySummaryInterval).Append(", ");
            sb.Append("RemoteFileServer: ").Append(this.RemoteFileServer);
            return sb.ToString();
        }

        /// <summary>
        /// Returns IEnumerable&lt;ValidationResult&gt;
        /// </summary>
        /// <returns>IEnumerable&lt;ValidationResult&gt;</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Range checks apply only to assigned properties. If an assigned value is null, the
            // lifted comparisons are false and nothing is reported. For example,
            // AfterInventoryUpdateInterval = 200 fails only the lower bound, giving the "greater
            // than or equal to 300" message, and 90000 fails only the upper bound. The allowed
            // range is 300 to 86400 inclusive.
            if (this._flagAfterInventoryUpdateInterval && this.AfterInventoryUpdateInterval > 86400)
                yield return new ValidationResult("Invalid value for AfterInventoryUpdateInterval, must be a value less than or equal to 86400.", new [] { "AfterInventoryUpdateInterval" });

            if (this._flagAfterInventoryUpdateInterval && this.AfterInventoryUpdateInterval < 300)
                yield return new ValidationResult("Invalid value for AfterInventoryUpdateInterval, must be a value greater than or equal to 300.", new [] { "AfterInventoryUpdateInterval" });

            // InventorySummaryInterval must lie between 30 and 3600 inclusive. For example, 10
            // yields the lower-bound message and 3600 yields nothing.
            if (this._flagInventorySummaryInterval && this.InventorySummaryInterval > 3600)
                yield return new ValidationResult("Invalid value for InventorySummaryInterval, must be a value less than or equal to 3600.", new [] { "InventorySummaryInterval" });

            if (this._flagInventorySummaryInterval && this.InventorySummaryInterval < 30)
                yield return new ValidationResult("Invalid value for InventorySummaryInterval, must be a value greater than or equal to 30.", new [] { "InventorySummaryInterval" });

         }

        /// <summary>
        /// Gets the extension data of the Object if any
        /// </summary>
        /// <returns>Extension data of the Object if any</returns>
        public object GetExtensionData()
        {
            // Returns whatever SetExtensionData stored, or null if it was never called. This store
            // is separate from the JSON extension data above.
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extension data of the Object
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // Allows a single assignment. A second call throws NotSupportedException, even if the
            // first call stored null.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        /// <summary>
        /// Set only through SetExtensionData. It is not serialized and takes no part in Equals or
        /// GetHashCode.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
