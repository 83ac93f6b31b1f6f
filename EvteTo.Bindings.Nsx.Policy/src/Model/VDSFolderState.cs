using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
 
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This defines the state of folder on enforcement point side.
    /// </summary>
    [DataContract(Name = "VDSFolderState")]
    public class VDSFolderState : IExtensionData, IEquatable<VDSFolderState>, IValidatableObject
    {
        /// <summary>
        /// Defines State
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StateEnum
        {
            /// <summary>
            /// Enum Success for value: Success
            /// </summary>
            [EnumMember(Value = "Success")]
            Success = 1,
            /// <summary>
            /// Enum FailedForCreate for value: FailedForCreate
            /// </summary>
            [EnumMember(Value = "FailedForCreate")]
            FailedForCreate = 2,
            /// <summary>
            /// Enum FailedForUpdate for value: FailedForUpdate
            /// </summary>
            [EnumMember(Value = "FailedForUpdate")]
            FailedForUpdate = 3,
            /// <summary>
            /// Enum FailedForDelete for value: FailedForDelete
            /// </summary>
            [EnumMember(Value = "FailedForDelete")]
            FailedForDelete = 4,
            /// <summary>
            /// Enum NotSupported for value: NotSupported
            /// </summary>
            [EnumMember(Value = "NotSupported")]
            NotSupported = 5        }
        /// <summary>
        /// State of folder on enforcement point side
        /// </summary>
        /// <value>
        /// State of folder on enforcement point side
        /// </value>
        [DataMember(Name="state", EmitDefaultValue=true)]
        public virtual StateEnum? State { 
            // Null means no state was given; ShouldSerializeState, not the value, decides whether
            // the key is written.
            get
            {
               return _State;
            } 
            // Assigning null still marks the field as set, so it is then written as an explicit
            // null.
            set { 
                _State = value;
                _flagState = true;
            }
        }
        private StateEnum? _State;
        private bool _flagState;
        
        /// <summary>
        /// Returns true if State has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeState()
        {
            // Newtonsoft.Json calls this by naming convention, and the key is left out until the
            // setter has run once; every ShouldSerialize method below works the same way.
            return _flagState;
        }
        /// <summary>
        /// Folder-moid of the folder
        /// </summary>
        /// <value>
        /// Folder-moid of the folder
        /// </value>
        [DataMember(Name="folder_moid", EmitDefaultValue=true)]
        public virtual string FolderMoid { 
            get
            {
               return _FolderMoid;
            } 
            // Every property setter here records that the field was set, so sending a field
            // explicitly as null is different from not sending it.
            set { 
                _FolderMoid = value;
                _flagFolderMoid = true;
            }
        }
        private string _FolderMoid;
        private bool _flagFolderMoid;
        
        /// <summary>
        /// Returns true if FolderMoid has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeFolderMoid()
        {
            return _flagFolderMoid;
        }
        /// <summary>
        /// Datacenter-moid of the folder
        /// </summary>
        /// <value>
        /// Datacenter-moid of the folder
        /// </value>
        [DataMember(Name="datacenter_id", EmitDefaultValue=true)]
        public virtual string DatacenterId { 
            get
            {
               return _DatacenterId;
            } 
            set { 
                _DatacenterId = value;
                _flagDatacenterId = true;
            }
        }
        private string _DatacenterId;
        private bool _flagDatacenterId;
        
        /// <summary>
        /// Returns true if DatacenterId has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeDatacenterId()
        {
            return _flagDatacenterId;
        }
        /// <summary>
        /// Datacenter name where the folder resides
        /// </summary>
        /// <value>
        /// Datacenter name where the folder resides
        /// </value>
        [DataMember(Name="datacenter_name", EmitDefaultValue=true)]
        public virtual string DatacenterName { 
            get
            {
               return _DatacenterName;
            } 
            set { 
                _DatacenterName = value;
                _flagDatacenterName = true;
            }
        }
        private string _DatacenterName;
        private bool _flagDatacenterName;
        
        /// <summary>
        /// Returns true if DatacenterName has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeDatacenterName()
        {
            return _flagDatacenterName;
        }
        /// <summary>
        /// Folder name of vCenter folder
        /// </summary>
        /// <value>
        /// Folder name of vCenter folder
        /// </value>
        [DataMember(Name="folder_display_name", EmitDefaultValue=true)]
        public virtual string FolderDisplayName { 
            get
            {
               return _FolderDisplayName;
            } 
            set { 
                _FolderDisplayName = value;
                _flagFolderDisplayName = true;
            }
        }
        private string _FolderDisplayName;
        private bool _flagFolderDisplayName;
        
        /// <summary>
        /// Returns true if FolderDisplayName has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeFolderDisplayName()
        {
            return _flagFolderDisplayName;
        }
        /// <summary>
        /// Display name of vCenter server
        /// </summary>
        /// <value>
        /// Display name of vCenter server
        /// </value>
        [DataMember(Name="vcenter_display_name", EmitDefaultValue=true)]
        public virtual string VcenterDisplayName { 
            get
            {
               return _VcenterDisplayName;
            } 
            set { 
                _VcenterDisplayName = value;
                _flagVcenterDisplayName = true;
            }
        }
        private string _VcenterDisplayName;
        private bool _flagVcenterDisplayName;
        
        /// <summary>
        /// Returns true if VcenterDisplayName has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeVcenterDisplayName()
        {
            return _flagVcenterDisplayName;
        }
        /// <summary>
        /// Displat name of distributed switch
        /// </summary>
        /// <value>
        /// Displat name of distributed switch
        /// </value>
        [DataMember(Name="vds_display_name", EmitDefaultValue=true)]
        public virtual string VdsDisplayName { 
            get
            {
               return _VdsDisplayName;
            } 
            set { 
                _VdsDisplayName = value;
                _flagVdsDisplayName = true;
            }
        }
        private string _VdsDisplayName;
        private bool _flagVdsDisplayName;
        
        /// <summary>
        /// Returns true if VdsDisplayName has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeVdsDisplayName()
        {
            return _flagVdsDisplayName;
        }
        /// <summary>
        /// Failure reason of folder on enforcement point side
        /// </summary>
        /// <value>
        /// Failure reason of folder on enforcement point side
        /// </value>
        [DataMember(Name="failure_reason", EmitDefaultValue=true)]
        public virtual string FailureReason { 
            get
            {
               return _FailureReason;
            } 
            set { 
                _FailureReason = value;
                _flagFailureReason = true;
            }
        }
        private string _FailureReason;
        private bool _flagFailureReason;
        
        /// <summary>
        /// Returns true if FailureReason has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeFailureReason()
        {
            return _flagFailureReason;
        }
        /// <summary>
        /// A unique identifier assigned to the distributed switch (VDS).
        /// </summary>
        /// <value>
        /// A unique identifier assigned to the distributed switch (VDS).
        /// </value>
        [DataMember(Name="vds_uuid", EmitDefaultValue=true)]
        public virtual string VdsUuid { 
            get
            {
               return _VdsUuid;
            } 
            set { 
                _VdsUuid = value;
                _flagVdsUuid = true;
            }
        }
        private string _VdsUuid;
        private bool _flagVdsUuid;
        
        /// <summary>
        /// Returns true if VdsUuid has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeVdsUuid()
        {
            return _flagVdsUuid;
        }
        /// <summary>
        /// Vcenter resource id
        /// </summary>
        /// <value>
        /// Vcenter resource id
        /// </value>
        [DataMember(Name="vcenter_id", EmitDefaultValue=true)]
        public virtual string VcenterId { 
            get
            {
               return _VcenterId;
            } 
            set { 
                _VcenterId = value;
                _flagVcenterId = true;
            }
        }
        private string _VcenterId;
        private bool _flagVcenterId;
        
        /// <summary>
        /// Returns true if VcenterId has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeVcenterId()
        {
            return _flagVcenterId;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="VDSFolderState" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VDSFolderState() 
        {
        }
 
        /// <summary>
        /// Gets or Sets UnknownProperties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
 
        /// <summary>
        /// Get ExtensionData as expando object.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // The expando is built lazily and cached; it is null when the JSON had no unrecognised
            // keys.
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        private ExpandoObject _jsonExtensionExpandoObject;
 
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output that includes only fields marked as set, plus unknown keys kept from
            // the input.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
 
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VDSFolderState);
        }
 
        /// <summary>
        /// Returns true if VDSFolderState instances are equal
        /// </summary>
        /// <param name="input">Instance of VDSFolderState to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VDSFolderState input)
        {
            if (input == null)
            {
                return false;
            }
            // Each string uses the pattern "both null, or the same by ordinal Equals", so null
            // matches only null. The comparison is case-sensitive.
            return 
                (
                    this.FolderMoid == input.FolderMoid ||
                    (this.FolderMoid != null &&
                    this.FolderMoid.Equals(input.FolderMoid))
                ) && 
                (
                    this.DatacenterId == input.DatacenterId ||
                    (this.DatacenterId != null &&
                    this.DatacenterId.Equals(input.DatacenterId))
                ) && 
                (
                    this.DatacenterName == input.DatacenterName ||
                    (this.DatacenterName != null &&
                    this.DatacenterName.Equals(input.DatacenterName))
                ) && 
                (
                    this.FolderDisplayName == input.FolderDisplayName ||
                    (this.FolderDisplayName != null &&
                    this.FolderDisplayName.Equals(input.FolderDisplayName))
                ) && 
                (
                    this.VcenterDisplayName == input.VcenterDisplayName ||
                    (this.VcenterDisplayName != null &&
                    this.VcenterDisplayName.Equals(input.VcenterDisplayName))
                ) && 
                (
                    this.VdsDisplayName == input.VdsDisplayName ||
                    (this.VdsDisplayName != null &&
                    this.VdsDisplayName.Equals(input.VdsDisplayName))
                ) && 
                (
                    this.FailureReason == input.FailureReason ||
                    (this.FailureReason != null &&
                    this.FailureReason.Equals(input.FailureReason))
                ) && 
                (
                    this.VdsUuid == input.VdsUuid ||
                    (this.VdsUuid != null &&
                    this.VdsUuid.Equals(input.VdsUuid))
                ) && 
                (
                    this.VcenterId == input.VcenterId ||
                    (this.VcenterId != null &&
                    this.VcenterId.Equals(input.VcenterId))
                ) && 
                (
                    this.State == input.State ||
                    (this.State != null &&
                    this.State.Equals(input.State))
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
            // Only non-null fields are added, each as hash*59 plus the field hash, starting from
            // 41. With all fields null, no state and no extra keys, this gives 41*59 + 0 = 2419.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.FolderMoid != null)
                {
                    hashCode = (hashCode * 59) + this.FolderMoid.GetHashCode();
                }
                if (this.DatacenterId != null)
                {
                    hashCode = (hashCode * 59) + this.DatacenterId.GetHashCode();
                }
                if (this.DatacenterName != null)
                {
                    hashCode = (hashCode * 59) + this.DatacenterName.GetHashCode();
                }
                if (this.FolderDisplayName != null)
                {
                    hashCode = (hashCode * 59) + this.FolderDisplayName.GetHashCode();
                }
                if (this.VcenterDisplayName != null)
                {
                    hashCode = (hashCode * 59) + this.VcenterDisplayName.GetHashCode();
                }
                if (this.VdsDisplayName != null)
                {
                    hashCode = (hashCode * 59) + this.VdsDisplayName.GetHashCode();
                }
                if (this.FailureReason != null)
                {
                    hashCode = (hashCode * 59) + this.FailureReason.GetHashCode();
                }
                if (this.VdsUuid != null)
                {
                    hashCode = (hashCode * 59) + this.VdsUuid.GetHashCode();
                }
                if (this.VcenterId != null)
                {
                    hashCode = (hashCode * 59) + this.VcenterId.GetHashCode();
                }
                // A null State adds 0 here and is not skipped, so even when every string is null
                // the result is still multiplied by 59.
                hashCode = (hashCode * 59) + this.State.GetHashCode();
                if (AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }
 
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>
        /// String presentation of the object
        /// </returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("FolderMoid: ").Append(FolderMoid).Append(", ");
            sb.Append("DatacenterId: ").Append(DatacenterId).Append(", ");
            sb.Append("DatacenterName: ").Append(DatacenterName).Append(", ");
            sb.Append("FolderDisplayName: ").Append(FolderDisplayName).Append(", ");
            sb.Append("VcenterDisplayName: ").Append(VcenterDisplayName).Append(", ");
            sb.Append("VdsDisplayName: ").Append(VdsDisplayName).Append(", ");
            sb.Append("FailureReason: ").Append(FailureReason).Append(", ");
            sb.Append("VdsUuid: ").Append(VdsUuid).Append(", ");
            sb.Append("VcenterId: ").Append(VcenterId).Append(", ");
            // Null strings and a null State print as empty text; the unknown keys are not printed.
            sb.Append("State: ").Append(State).Append("");
            return sb.ToString();
        }
 
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields no results; the enum range and string contents are never checked.
            yield break;
        }
 
        /// <summary>
        /// Extension data.
        /// </summary>
        private object __extensionData;
 
        /// <summary>
        /// Gets extension data.
        /// </summary>
        /// <returns> Extension data. </returns>
        public object GetExtensionData() 
        {
            return __extensionData;
        }
 
        /// <summary>
        /// Sets extension data.
        /// </summary>
        /// <param name="extensionData"> Extension data. </param>
        public void SetExtensionData(object extensionData) 
        {
            // May be set only once, and any later call throws, so a value already stored cannot be
            // replaced.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private bool _extensionDataSet;
 
    }
}
