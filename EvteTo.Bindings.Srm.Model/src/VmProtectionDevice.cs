using System;
using System.Text;
using System.Linq;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Srm.Model
{
    /// <summary>
    /// VmProtectionDevice
    /// </summary>
    [DataContract(Name = "VmProtectionDevice")]
    public partial class VmProtectionDevice : IExtensionData, IEquatable<VmProtectionDevice>, IValidatableObject
    {
        /// <summary>
        /// Defines Type
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum TypeEnum
        {
            /// <summary>
            /// Enum HARDDRIVE for value: HARD_DRIVE
            /// </summary>
            [EnumMember(Value = "HARD_DRIVE")]
            HARDDRIVE = 1,

            /// <summary>
            /// Enum OPTICALDRIVE for value: OPTICAL_DRIVE
            /// </summary>
            [EnumMember(Value = "OPTICAL_DRIVE")]
            OPTICALDRIVE = 2,

            /// <summary>
            /// Enum FLOPPYDRIVE for value: FLOPPY_DRIVE
            /// </summary>
            [EnumMember(Value = "FLOPPY_DRIVE")]
            FLOPPYDRIVE = 3
        }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = true)]
        public TypeEnum? Type { get; set; }
        /// <summary>
        /// Defines Backing
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum BackingEnum
        {
            /// <summary>
            /// Enum FILE for value: FILE
            /// </summary>
            [EnumMember(Value = "FILE")]
            FILE = 1,

            /// <summary>
            /// Enum RDM for value: RDM
            /// </summary>
            [EnumMember(Value = "RDM")]
            RDM = 2,

            /// <summary>
            /// Enum CLIENT for value: CLIENT
            /// </summary>
            [EnumMember(Value = "CLIENT")]
            CLIENT = 3,

            /// <summary>
            /// Enum HOST for value: HOST
            /// </summary>
            [EnumMember(Value = "HOST")]
            HOST = 4
        }

        /// <summary>
        /// Gets or Sets Backing
        /// </summary>
        [DataMember(Name = "backing", EmitDefaultValue = true)]
        public BackingEnum? Backing { get; set; }

        /// <summary>
        /// Catches JSON properties with no member here so they are written back unchanged on
        /// serialization.
        /// </summary>
        [JsonExtensionData] private JObject _jsonExtensionData;
        /// <summary>
        /// Cached on first read of AdditionalProperties; stays null when the JSON held no unknown
        /// fields.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Set by the first SetExtensionData call; never cleared.
        /// </summary>
        private bool _extensionDataSet = false;
        /// <summary>
        /// Initializes a new instance of the <see cref="VmProtectionDevice" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VmProtectionDevice() {}

        /// <summary>
        /// Device identifier. This is the EvteTo standard, which is a specified range of unit numbers on a 15-by-4 matrix.
        /// </summary>
        /// <value>Device identifier. This is the EvteTo standard, which is a specified range of unit numbers on a 15-by-4 matrix.</value>
        [DataMember(Name = "key", EmitDefaultValue = true)]
        public int? Key { get; set; }

        /// <summary>
        /// Device label.
        /// </summary>
        /// <value>Device label.</value>
        [DataMember(Name = "label", EmitDefaultValue = true)]
        public string Label { get; set; }

        /// <summary>
        /// Gets or Sets ProductionPath
        /// </summary>
        [DataMember(Name = "production_path", EmitDefaultValue = true)]
        public FriendlyDatastorePathData ProductionPath { get; set; }

        /// <summary>
        /// Datastores where production VMDKs reside.
        /// </summary>
        /// <value>Datastores where production VMDKs reside.</value>
        [DataMember(Name = "production_datastores", EmitDefaultValue = true)]
        public List<string> ProductionDatastores { get; set; }

        /// <summary>
        /// Gets or Sets RecoveryPath
        /// </summary>
        [DataMember(Name = "recovery_path", EmitDefaultValue = true)]
        public FriendlyDatastorePathData RecoveryPath { get; set; }

        /// <summary>
        /// Replication occurs at the storage level if true, else at the VM level.
        /// </summary>
        /// <value>Replication occurs at the storage level if true, else at the VM level.</value>
        [DataMember(Name = "replicated", EmitDefaultValue = true)]
        public bool? Replicated { get; set; }

        /// <summary>
        /// Indicates whether the storage should be detached before creating the virtual machine at the recovery site. (Applicable for storage-based protection only).
        /// </summary>
        /// <value>Indicates whether the storage should be detached before creating the virtual machine at the recovery site. (Applicable for storage-based protection only).</value>
        [DataMember(Name = "detached", EmitDefaultValue = true)]
        public bool? Detached { get; set; }

        /// <summary>
        /// Additional properties as returned by the API endpoint.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties => _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>());

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Type and Backing are written as their EnumMember strings, such as HARD_DRIVE, by the
            // StringEnumConverter on each enum.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VmProtectionDevice);
        }

        /// <summary>
        /// Returns true if VmProtectionDevice instances are equal
        /// </summary>
        /// <param name="input">Instance of VmProtectionDevice to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VmProtectionDevice input)
        {
            if (input == null)
                return false;

            // Nullable members compare lifted: two nulls are equal, a null against a value is not.
            // Key 0 and a missing key therefore differ.
            return 
                (
                    this.Key == input.Key ||
                    (this.Key != null &&
                    this.Key.Equals(input.Key))
                ) && 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                ) && 
                (
                    this.Backing == input.Backing ||
                    (this.Backing != null &&
                    this.Backing.Equals(input.Backing))
                ) && 
                (
                    this.Label == input.Label ||
                    (this.Label != null &&
                    this.Label.Equals(input.Label))
                ) && 
                (
                    this.ProductionPath == input.ProductionPath ||
                    (this.ProductionPath != null &&
                    this.ProductionPath.Equals(input.ProductionPath))
                ) && 
                (
                    this.ProductionDatastores == input.ProductionDatastores ||
                    this.ProductionDatastores != null &&
                    input.ProductionDatastores != null &&
                    this.ProductionDatastores.SequenceEqual(input.ProductionDatastores)
                ) && 
                (
                    this.RecoveryPath == input.RecoveryPath ||
                    (this.RecoveryPath != null &&
                    this.RecoveryPath.Equals(input.RecoveryPath))
                ) && 
                (
                    this.Replicated == input.Replicated ||
                    (this.Replicated != null &&
                    this.Replicated.Equals(input.Replicated))
                ) && 
                (
                    this.Detached == input.Detached ||
                    (this.Detached != null &&
                    this.Detached.Equals(input.Detached))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// <inheritdoc cref="object.GetHashCode"/>
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // GetHashCode on a null Nullable returns 0 instead of throwing, so Key, Type,
                // Backing, Replicated and Detached need no null check. A missing Key hashes like
                // Key 0 though Equals tells them apart, which only costs a collision.
                hashCode = hashCode * 59 + this.Key.GetHashCode();
                // A nullable enum hashes as its underlying int, so HARDDRIVE gives 1 and
                // FLOPPYDRIVE 3.
                hashCode = hashCode * 59 + this.Type.GetHashCode();
                hashCode = hashCode * 59 + this.Backing.GetHashCode();
                if (this.Label != null)
                    hashCode = hashCode * 59 + this.Label.GetHashCode();
                if (this.ProductionPath != null)
                    hashCode = hashCode * 59 + this.ProductionPath.GetHashCode();
                if (this.ProductionDatastores != null)
                    foreach (var item in this.ProductionDatastores)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.RecoveryPath != null)
                    hashCode = hashCode * 59 + this.RecoveryPath.GetHashCode();
                // A null bool? and false both hash 0 while comparing unequal; this costs a
                // collision, not correctness.
                hashCode = hashCode * 59 + this.Replicated.GetHashCode();
                hashCode = hashCode * 59 + this.Detached.GetHashCode();
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// <inheritdoc cref="object.ToString"/>
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Key: ").Append(Key).Append(", ");
            sb.Append("Type: ").Append(Type).Append(", ");
            sb.Append("Backing: ").Append(Backing).Append(", ");
            sb.Append("Label: ").Append(Label).Append(", ");
            sb.Append("ProductionPath: ").Append(ProductionPath).Append(", ");
            // Prints the list's type name, not the datastore names.
            sb.Append("ProductionDatastores: ").Append(ProductionDatastores).Append(", ");
            sb.Append("RecoveryPath: ").Append(RecoveryPath).Append(", ");
            sb.Append("Replicated: ").Append(Replicated).Append(", ");
            sb.Append("Detached: ").Append(Detached);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks are made, so Key is not tested against any unit-number range and an
            // undefined enum value passes.
            yield break;
        }
        /// <summary>
        /// Gets the object extension data.
        /// </summary>
        /// <returns></returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }
        /// <summary>
        /// Sets the object extension data.
        /// </summary>
        /// <returns></returns>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                // Only the first call may store extension data; a later one throws and leaves the
                // stored value unchanged.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;

            this.__extensionData = extensionData;
        }
    }
}
