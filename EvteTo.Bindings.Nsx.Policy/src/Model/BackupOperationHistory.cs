/*
 * Models the history of backup runs as a JSON object with an overall status and three lists of
 * per-run statuses, split into cluster, node and inventory. It follows the same assignment-flag
 * pattern as the other models: each setter marks its property, and the serializer calls
 * ShouldSerialize to decide whether to write it, so unset members are left out of ToJson. Members
 * the model does not define are kept as extension data and counted in Equals and GetHashCode.
 * Lists are compared element by element in order, and Validate never reports anything.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using DataMemberAttribute = System.Runtime.Serialization.DataMemberAttribute;
using DataContractAttribute = System.Runtime.Serialization.DataContractAttribute;
using EnumMemberAttribute = System.Runtime.Serialization.EnumMemberAttribute;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Backup operation Status(Inventory, Node, Cluster)
    /// </summary>
    [DataContract(Name = "BackupOperationHistory")]
    public class BackupOperationHistory : IExtensionData, IEquatable<BackupOperationHistory>, IValidatableObject
    {

        /// <summary>
        /// Defines OverallBackupStatus
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum OverallBackupStatusEnum
        {
            /// <summary>
            /// Enum NOTAVAILABLE for NOT_AVAILABLE
            /// </summary>
            [EnumMember(Value = "NOT_AVAILABLE")]
            NOTAVAILABLE = 1,

            /// <summary>
            /// Enum INPROGRESS for IN_PROGRESS
            /// </summary>
            [EnumMember(Value = "IN_PROGRESS")]
            INPROGRESS = 2,

            /// <summary>
            /// Enum SUCCESS for SUCCESS
            /// </summary>
            [EnumMember(Value = "SUCCESS")]
            SUCCESS = 3,

            /// <summary>
            /// Enum FAILED for FAILED
            /// </summary>
            [EnumMember(Value = "FAILED")]
            FAILED = 4
        }


        /// <summary>
        /// Overall backup Status
        /// </summary>
        [DataMember(Name = "overall_backup_status", EmitDefaultValue = true)]
        public virtual OverallBackupStatusEnum? OverallBackupStatus {
            get {
                return this._OverallBackupStatus;
            }
            set {
                this._OverallBackupStatus = value;
                // Marks the status as assigned even when it is set to null, so that null is then
                // written as JSON null instead of being left out.
                this._flagOverallBackupStatus = true;
            }
        }

        /// <summary>
        /// Called by Newtonsoft.Json by naming convention. It returns the assignment flag, so an
        /// unassigned status is not written at all.
        /// </summary>
        public bool ShouldSerializeOverallBackupStatus() {
            return this._flagOverallBackupStatus;
        }

        /// <summary>
        /// The enum's members start at 1, so this field holds null until assigned, and a default
        /// enum value of 0 matches none of the named members. StringEnumConverter writes the
        /// EnumMember text, such as "IN_PROGRESS", instead of the number.
        /// </summary>
        private OverallBackupStatusEnum? _OverallBackupStatus;
        private bool _flagOverallBackupStatus;

        /// <summary>
        /// Constructor for the <c>BackupOperationHistory</c> class
        /// </summary>
        [JsonConstructor]
        public BackupOperationHistory()
        {
        }

        [DataMember(Name = "cluster_backup_statuses", EmitDefaultValue = true)]
        public virtual List<BackupOperationStatus> ClusterBackupStatuses {
            get {
                return this._ClusterBackupStatuses;
            }
            set {
                // Stores the list reference that was passed in. Later additions to that list show
                // up in ToJson, Equals and GetHashCode, and the flag stays true.
                this._ClusterBackupStatuses = value;
                this._flagClusterBackupStatuses = true;
            }
        }

        /// <summary>
        /// Makes the serializer leave the cluster list out entirely unless it was assigned. An
        /// assigned null list is written as null.
        /// </summary>
        public bool ShouldSerializeClusterBackupStatuses() {
            return this._flagClusterBackupStatuses;
        }

        private List<BackupOperationStatus> _ClusterBackupStatuses;
        private bool _flagClusterBackupStatuses;

        [DataMember(Name = "node_backup_statuses", EmitDefaultValue = true)]
        public virtual List<BackupOperationStatus> NodeBackupStatuses {
            get {
                return this._NodeBackupStatuses;
            }
            set {
                this._NodeBackupStatuses = value;
                this._flagNodeBackupStatuses = true;
            }
        }

        public bool ShouldSerializeNodeBackupStatuses() {
            return this._flagNodeBackupStatuses;
        }

        private List<BackupOperationStatus> _NodeBackupStatuses;
        private bool _flagNodeBackupStatuses;

        [DataMember(Name = "inventory_backup_statuses", EmitDefaultValue = true)]
        public virtual List<BackupOperationStatus> InventoryBackupStatuses {
            get {
                return this._InventoryBackupStatuses;
            }
            set {
                this._InventoryBackupStatuses = value;
                this._flagInventoryBackupStatuses = true;
            }
        }

        public bool ShouldSerializeInventoryBackupStatuses() {
            return this._flagInventoryBackupStatuses;
        }

        private List<BackupOperationStatus> _InventoryBackupStatuses;
        private bool _flagInventoryBackupStatuses;

        /// <summary>
        /// Newtonsoft.Json puts every unrecognised incoming member here and emits them again on
        /// serialize, which keeps unknown fields through a read-write cycle.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData = null;

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Returns all unknown JSON elements (members not part of the definition) that occurred while deserializing
        /// </summary>
        /// <value>The dynamic object containing all unknown members.</value>
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get {
                // Built lazily on first read and cached afterwards. The cached object is not
                // rebuilt if the JObject later changes, and it stays null when there is no
                // extension data.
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
            // Indented output that honours the ShouldSerialize flags and re-emits any extension
            // data.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, formatting: Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Non-BackupOperationHistory inputs become null through `as`, and the typed overload
            // returns false for them.
            return this.Equals(input as BackupOperationHistory);
        }



        /// <summary>
        /// Returns true if BackupOperationHistory instances are equal
        /// </summary>
        /// <param name="input">Instance of BackupOperationHistory to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BackupOperationHistory input)
        {
            if (input == null)
                return false;

            // Each list term is true if both lists are the same reference or both are null.
            // Otherwise both must be non-null and SequenceEqual must find the same count with
            // pairwise Equals in order. So a null list never equals an empty one, and [a, b]
            // differs from [b, a]. The nullable enum is compared by value, null included.
            return 
                (
                    this.ClusterBackupStatuses == input.ClusterBackupStatuses ||
                    this.ClusterBackupStatuses != null &&
                    input.ClusterBackupStatuses != null &&
                    this.ClusterBackupStatuses.SequenceEqual(input.ClusterBackupStatuses)
                ) && 
                (
                    this.OverallBackupStatus == input.OverallBackupStatus ||
                    (this.OverallBackupStatus != null && this.OverallBackupStatus.Equals(input.OverallBackupStatus))
                ) && 
                (
                    this.NodeBackupStatuses == input.NodeBackupStatuses ||
                    this.NodeBackupStatuses != null &&
                    input.NodeBackupStatuses != null &&
                    this.NodeBackupStatuses.SequenceEqual(input.NodeBackupStatuses)
                ) && 
                (
                    this.InventoryBackupStatuses == input.InventoryBackupStatuses ||
                    this.InventoryBackupStatuses != null &&
                    input.InventoryBackupStatuses != null &&
                    this.InventoryBackupStatuses.SequenceEqual(input.InventoryBackupStatuses)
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
                int hashCode = 41;
                // Each element is folded in as hash*59 + elementHash, with a null element counting
                // as 0, so element order changes the result. A null list adds no step, so a null
                // list and an empty list hash alike, which Equals still tells apart.
                if (this.ClusterBackupStatuses != null)
                    foreach (var item in this.ClusterBackupStatuses)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                // A null status contributes 0 but still multiplies the running value by 59. For
                // example, with all three lists null and no extension data, the result is 41*59 =
                // 2419.
                hashCode = (hashCode * 59) + this.OverallBackupStatus.GetHashCode();
                if (this.NodeBackupStatuses != null)
                    foreach (var item in this.NodeBackupStatuses)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.InventoryBackupStatuses != null)
                    foreach (var item in this.InventoryBackupStatuses)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                // The null test reads AdditionalProperties, which converts and caches the
                // extension data. That property is null only when the JObject is null, and then
                // this term is skipped.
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
            // The lists are appended through their own ToString, so the elements are not listed
            // one by one, and a null list appends nothing.
            sb.Append("ClusterBackupStatuses: ").Append(this.ClusterBackupStatuses).Append(", ");
            sb.Append("OverallBackupStatus: ").Append(this.OverallBackupStatus).Append(", ");
            sb.Append("NodeBackupStatuses: ").Append(this.NodeBackupStatuses).Append(", ");
            sb.Append("InventoryBackupStatuses: ").Append(this.InventoryBackupStatuses);
            return sb.ToString();
        }

        /// <summary>
        /// Returns IEnumerable&lt;ValidationResult&gt;
        /// </summary>
        /// <returns>IEnumerable&lt;ValidationResult&gt;</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing in this model carries a constraint, so the sequence is always empty.
            yield break;


        }
        /// <summary>
        /// Gets the extension data of the Object if any
        /// </summary>
        /// <returns>Extension data of the Object if any</returns>
        public object GetExtensionData()
        {
            // Returns the value given to SetExtensionData, or null if that was never called. It is
            // independent of the JSON extension data.
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extension data of the Object
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // One-shot setter. Any second call throws NotSupportedException, whatever value the
            // first call stored.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        /// <summary>
        /// Neither field is serialized or used in equality or hashing. They exist only for the
        /// get/set pair above.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
