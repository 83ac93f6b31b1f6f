 /*
  * Holds the JSON-mapped capability record for one VM: an identifier, a validation status from a
  * fixed string enum, several nullable feature flags, a key provider type, a minimum RPO in
  * minutes and a list of reason strings. Newtonsoft.Json reads and writes the properties under the
  * snake_case names in their DataMember attributes. JSON properties that match no member go into a
  * private JObject, which AdditionalProperties turns into an ExpandoObject the first time it is
  * read. Equals and GetHashCode walk the same members in the same order, so they must be edited
  * together. ToString and ToJson give text views, and a one-shot extension-data slot is kept apart
  * from the JSON overflow.
  */
 using System;
 using System.Collections;
 using System.Collections.Generic;
 using System.ComponentModel.DataAnnotations;
 using System.Dynamic;
 using System.Linq;
 using System.Runtime.Serialization;
 using System.Text;
 using EvteTo.Binding.OpenApi.Model.Validation;
 using Newtonsoft.Json;
 using Newtonsoft.Json.Converters;
 using Newtonsoft.Json.Linq;
 namespace EvteTo.Bindings.Vr.Model
 {
     /// <summary>
     /// DataContract makes serialization opt-in, so only members carrying DataMember or an explicit
     /// Newtonsoft attribute are read and written, under the names those attributes give.
     /// </summary>
     [DataContract(Name = "VmCapabilities")]
     public class VmCapabilities : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<VmCapabilities>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
     {
         /// <summary>
         /// Receives every incoming JSON property whose name matches no DataMember, and writes
         /// those properties back out on serialization; it stays null when the input had none.
         /// </summary>
         [Newtonsoft.Json.JsonExtensionDataAttribute]
         private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

         /// <summary>
         /// Cache for AdditionalProperties, filled from the JObject on the first read that finds
         /// data and not refreshed afterwards.
         /// </summary>
         private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
         /// <summary>
         /// Opaque value stored by SetExtensionData and returned by GetExtensionData; it has no
         /// link to the JSON overflow field above.
         /// </summary>
         private object __extensionData;
 
         /// <summary>
         /// Becomes true on the first SetExtensionData call, after which every further call throws.
         /// </summary>
         bool _extensionDataSet;

          /// <summary>
          /// Parsed and written as the EnumMember strings through StringEnumConverter, so ERROR
          /// appears in JSON as the text ERROR_, and a string outside the list fails
          /// deserialization. The property is null when vm_validation_status is absent or null, and
          /// EmitDefaultValue keeps it in the output as an explicit null.
          /// </summary>
          [DataMember(Name = "vm_validation_status", EmitDefaultValue = true)]
          public VmValidationStatusEnum? VmValidationStatus { get; set; }

          /// <summary>
          /// Enum VmValidationStatus for vm_validation_status
          /// </summary>
           [Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
          public enum VmValidationStatusEnum
          {
                  /// <summary>
                  /// Enum OK for value: OK
                  /// </summary>
                  [EnumMember(Value = "OK")]
                  OK = 1,
                  /// <summary>
                  /// Enum ERROR for value: ERROR_
                  /// </summary>
                  [EnumMember(Value = "ERROR_")]
                  ERROR = 2,
                  /// <summary>
                  /// Enum DUPLICATEDISKNAMES for value: DUPLICATE_DISK_NAMES
                  /// </summary>
                  [EnumMember(Value = "DUPLICATE_DISK_NAMES")]
                  DUPLICATEDISKNAMES = 3,
                  /// <summary>
                  /// Enum ALREADYCONFIGURED for value: ALREADY_CONFIGURED
                  /// </summary>
                  [EnumMember(Value = "ALREADY_CONFIGURED")]
                  ALREADYCONFIGURED = 4,
                  /// <summary>
                  /// Enum INVALIDHWVERSION for value: INVALID_HW_VERSION
                  /// </summary>
                  [EnumMember(Value = "INVALID_HW_VERSION")]
                  INVALIDHWVERSION = 5,
                  /// <summary>
                  /// Enum ISFTVM for value: IS_FT_VM
                  /// </summary>
                  [EnumMember(Value = "IS_FT_VM")]
                  ISFTVM = 6,
                  /// <summary>
                  /// Enum VMNOTCONNECTED for value: VM_NOT_CONNECTED
                  /// </summary>
                  [EnumMember(Value = "VM_NOT_CONNECTED")]
                  VMNOTCONNECTED = 7,
                  /// <summary>
                  /// Enum HBRNOTSUPPORTED for value: HBR_NOT_SUPPORTED
                  /// </summary>
                  [EnumMember(Value = "HBR_NOT_SUPPORTED")]
                  HBRNOTSUPPORTED = 8,
                  /// <summary>
                  /// Enum INVALIDHOSTVERSION for value: INVALID_HOST_VERSION
                  /// </summary>
                  [EnumMember(Value = "INVALID_HOST_VERSION")]
                  INVALIDHOSTVERSION = 9,
                  /// <summary>
                  /// Enum HOSTNOTCONNECTED for value: HOST_NOT_CONNECTED
                  /// </summary>
                  [EnumMember(Value = "HOST_NOT_CONNECTED")]
                  HOSTNOTCONNECTED = 10,
                  /// <summary>
                  /// Enum HOSTNOTPOWEREDON for value: HOST_NOT_POWERED_ON
                  /// </summary>
                  [EnumMember(Value = "HOST_NOT_POWERED_ON")]
                  HOSTNOTPOWEREDON = 11,
                  /// <summary>
                  /// Enum HOSTINMAINTENANCEMODE for value: HOST_IN_MAINTENANCE_MODE
                  /// </summary>
                  [EnumMember(Value = "HOST_IN_MAINTENANCE_MODE")]
                  HOSTINMAINTENANCEMODE = 12,
                  /// <summary>
                  /// Enum PHYSICALRDMDISKFOUND for value: PHYSICAL_RDM_DISK_FOUND
                  /// </summary>
                  [EnumMember(Value = "PHYSICAL_RDM_DISK_FOUND")]
                  PHYSICALRDMDISKFOUND = 13,
                  /// <summary>
                  /// Enum NOPERMISSIONS for value: NO_PERMISSIONS
                  /// </summary>
                  [EnumMember(Value = "NO_PERMISSIONS")]
                  NOPERMISSIONS = 14,
                  /// <summary>
                  /// Enum UNKNOWN for value: UNKNOWN
                  /// </summary>
                  [EnumMember(Value = "UNKNOWN")]
                  UNKNOWN = 15,
                  /// <summary>
                  /// Enum ISVMTEMPLATE for value: IS_VM_TEMPLATE
                  /// </summary>
                  [EnumMember(Value = "IS_VM_TEMPLATE")]
                  ISVMTEMPLATE = 16,
                  /// <summary>
                  /// Enum VMISENCRYPTED for value: VM_IS_ENCRYPTED
                  /// </summary>
                  [EnumMember(Value = "VM_IS_ENCRYPTED")]
                  VMISENCRYPTED = 17,
                  /// <summary>
                  /// Enum VMISENCRYPTEDLWDOFF for value: VM_IS_ENCRYPTED_LWD_OFF
                  /// </summary>
                  [EnumMember(Value = "VM_IS_ENCRYPTED_LWD_OFF")]
                  VMISENCRYPTEDLWDOFF = 18,
                  /// <summary>
                  /// Enum VMISENCRYPTEDVMCRYPTOFF for value: VM_IS_ENCRYPTED_VMCRYPT_OFF
                  /// </summary>
                  [EnumMember(Value = "VM_IS_ENCRYPTED_VMCRYPT_OFF")]
                  VMISENCRYPTEDVMCRYPTOFF = 19,
                  /// <summary>
                  /// Enum VMENCRYPTIONINCONSISTENCY for value: VM_ENCRYPTION_INCONSISTENCY
                  /// </summary>
                  [EnumMember(Value = "VM_ENCRYPTION_INCONSISTENCY")]
                  VMENCRYPTIONINCONSISTENCY = 20,
                  /// <summary>
                  /// Enum NOTSUPPORTEDTRUSTAUTHORITYENCRYPTEDVM for value: NOT_SUPPORTED_TRUST_AUTHORITY_ENCRYPTED_VM
                  /// </summary>
                  [EnumMember(Value = "NOT_SUPPORTED_TRUST_AUTHORITY_ENCRYPTED_VM")]
                  NOTSUPPORTEDTRUSTAUTHORITYENCRYPTEDVM = 21,
                  /// <summary>
                  /// Enum ISEAMVM for value: IS_EAM_VM
                  /// </summary>
                  [EnumMember(Value = "IS_EAM_VM")]
                  ISEAMVM = 22,
                  /// <summary>
                  /// Enum PEERGROUPMISSING for value: PEER_GROUP_MISSING
                  /// </summary>
                  [EnumMember(Value = "PEER_GROUP_MISSING")]
                  PEERGROUPMISSING = 23
           }

          /// <summary>
          /// Newtonsoft.Json is pointed at this parameterless constructor, so every property starts
          /// null and is set only from JSON present in the input.
          /// </summary>
          [JsonConstructorAttribute]
          public VmCapabilities()
          { }
 
          /// <summary>
          /// Compared by string value in Equals and folded into the hash only when it is non-null.
          /// </summary>
          [DataMember(Name = "vm_id", EmitDefaultValue = true)]
          public string VmId { get; set; }
                    
          /// <summary>
          /// Like the other bool? flags, this has three states: true, false, or null when the
          /// response left it out. In Equals, null matches only null.
          /// </summary>
          [DataMember(Name = "quiescing_supported", EmitDefaultValue = true)]
          public bool? QuiescingSupported { get; set; }
                    
          [DataMember(Name = "network_compression_supported", EmitDefaultValue = true)]
          public bool? NetworkCompressionSupported { get; set; }
                    
          [DataMember(Name = "mpit_supported", EmitDefaultValue = true)]
          public bool? MpitSupported { get; set; }
                    
          [DataMember(Name = "lwd_encryption_supported", EmitDefaultValue = true)]
          public bool? LwdEncryptionSupported { get; set; }
                    
          [DataMember(Name = "vm_crypt_supported", EmitDefaultValue = true)]
          public bool? VmCryptSupported { get; set; }
                    
          /// <summary>
          /// Independent of the two support flags above; nothing in this class checks that the
          /// three agree.
          /// </summary>
          [DataMember(Name = "vm_encrypted", EmitDefaultValue = true)]
          public bool? VmEncrypted { get; set; }
                    
          /// <value>
          /// The VM's VMCrypt(TM) 2.0 encryption key provider type 
          /// </value>        
          [DataMember(Name = "vm_encryption_key_provider_type", EmitDefaultValue = true)]
          public string VmEncryptionKeyProviderType { get; set; }
                    
          /// <value>
          /// A set of unsupported reasons. 
          /// </value>        
          [DataMember(Name = "replication_not_supported_reasons", EmitDefaultValue = true)]
          public List<string> ReplicationNotSupportedReasons { get; set; }
                    
          [DataMember(Name = "auto_replicate_new_disks_supported", EmitDefaultValue = true)]
          public bool? AutoReplicateNewDisksSupported { get; set; }
                    
          /// <value>
          /// This is minimum RPO we can set for a VM. 
          /// </value>        
          [DataMember(Name = "min_rpo_mins", EmitDefaultValue = true)]
          public int? MinRpoMins { get; set; }
                    
          [DataMember(Name = "nvme_disk_controller_supported", EmitDefaultValue = true)]
          public bool? NvmeDiskControllerSupported { get; set; }
                    
          [DataMember(Name = "ds_cluster_as_target_supported", EmitDefaultValue = true)]
          public bool? DsClusterAsTargetSupported { get; set; }
                    
          /// <summary>
          /// Last data member. A member added after it must also be added by hand to Equals,
          /// GetHashCode and ToString.
          /// </summary>
          [DataMember(Name = "reconfigure_vm_disks_supported", EmitDefaultValue = true)]
          public bool? ReconfigureVmDisksSupported { get; set; }

          /// <summary>
          /// Gets AdditionalProperties
          /// </summary>
          [Newtonsoft.Json.JsonIgnore]
          public System.Dynamic.ExpandoObject AdditionalProperties
          {
              get
              {
              // Conversion is tried only while the cache is null. When no overflow properties were
              // read, the JObject is null, the result stays null and this check repeats on every
              // read.
              if (_jsonExtensionExpandoObject == null)
              {
                  // The null-conditional makes the getter return null instead of throwing when
                  // _jsonExtensionData was never filled; the cast to JToken is what reaches
                  // ToObject.
                  _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
              }
              // Every call returns the same cached instance, so edits made through it are shared
              // by all callers but never reach the JObject that ToJson serializes.
              return _jsonExtensionExpandoObject;
              }
          }

          /// <summary>
          /// Virtual so the subclass can include its own members. The output is indented JSON that
          /// uses the DataMember names plus any overflow properties held in the JObject.
          /// </summary>
          public virtual string ToJson()
          {
              return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
          }

          public override bool Equals(object input)
          {
              // The as-cast turns null, or an object of an unrelated type, into null, and the
              // typed overload reports that as not equal.
              return this.Equals(input as VmCapabilities);
          }

          public bool Equals(VmCapabilities input)
          {
              if (input == null)
                  return false;

              // Each clause accepts two nulls or two equal values. The reasons list is compared
              // item by item in order, so two separate lists holding a and b are equal, while a,b
              // against b,a is not. The last clause first compares the cached ExpandoObjects by
              // reference, which lets two instances with no overflow data (both null) match;
              // otherwise it deep-compares the raw JObjects.
              return 
                    (
                      this.VmId == input.VmId ||
                      (this.VmId != null &&
                      this.VmId.Equals(input.VmId))
                    ) && 
                    (
                      this.VmValidationStatus == input.VmValidationStatus ||
                      (this.VmValidationStatus != null &&
                      this.VmValidationStatus.Equals(input.VmValidationStatus))
                    ) && 
                    (
                      this.QuiescingSupported == input.QuiescingSupported ||
                      (this.QuiescingSupported != null &&
                      this.QuiescingSupported.Equals(input.QuiescingSupported))
                    ) && 
                    (
                      this.NetworkCompressionSupported == input.NetworkCompressionSupported ||
                      (this.NetworkCompressionSupported != null &&
                      this.NetworkCompressionSupported.Equals(input.NetworkCompressionSupported))
                    ) && 
                    (
                      this.MpitSupported == input.MpitSupported ||
                      (this.MpitSupported != null &&
                      this.MpitSupported.Equals(input.MpitSupported))
                    ) && 
                    (
                      this.LwdEncryptionSupported == input.LwdEncryptionSupported ||
                      (this.LwdEncryptionSupported != null &&
                      this.LwdEncryptionSupported.Equals(input.LwdEncryptionSupported))
                    ) && 
                    (
                      this.VmCryptSupported == input.VmCryptSupported ||
                      (this.VmCryptSupported != null &&
                      this.VmCryptSupported.Equals(input.VmCryptSupported))
                    ) && 
                    (
                      this.VmEncrypted == input.VmEncrypted ||
                      (this.VmEncrypted != null &&
                      this.VmEncrypted.Equals(input.VmEncrypted))
                    ) && 
                    (
                      this.VmEncryptionKeyProviderType == input.VmEncryptionKeyProviderType ||
                      (this.VmEncryptionKeyProviderType != null &&
                      this.VmEncryptionKeyProviderType.Equals(input.VmEncryptionKeyProviderType))
                    ) && 
                    (
                      this.ReplicationNotSupportedReasons == input.ReplicationNotSupportedReasons ||
                      this.ReplicationNotSupportedReasons != null &&
                      input.ReplicationNotSupportedReasons != null &&
                      this.ReplicationNotSupportedReasons.SequenceEqual(input.ReplicationNotSupportedReasons)
                    ) && 
                    (
                      this.AutoReplicateNewDisksSupported == input.AutoReplicateNewDisksSupported ||
                      (this.AutoReplicateNewDisksSupported != null &&
                      this.AutoReplicateNewDisksSupported.Equals(input.AutoReplicateNewDisksSupported))
                    ) && 
                    (
                      this.MinRpoMins == input.MinRpoMins ||
                      (this.MinRpoMins != null &&
                      this.MinRpoMins.Equals(input.MinRpoMins))
                    ) && 
                    (
                      this.NvmeDiskControllerSupported == input.NvmeDiskControllerSupported ||
                      (this.NvmeDiskControllerSupported != null &&
                      this.NvmeDiskControllerSupported.Equals(input.NvmeDiskControllerSupported))
                    ) && 
                    (
                      this.DsClusterAsTargetSupported == input.DsClusterAsTargetSupported ||
                      (this.DsClusterAsTargetSupported != null &&
                      this.DsClusterAsTargetSupported.Equals(input.DsClusterAsTargetSupported))
                    ) && 
                    (
                      this.ReconfigureVmDisksSupported == input.ReconfigureVmDisksSupported ||
                      (this.ReconfigureVmDisksSupported != null &&
                      this.ReconfigureVmDisksSupported.Equals(input.ReconfigureVmDisksSupported))
                    ) && 
                    (
                      this.AdditionalProperties == input.AdditionalProperties ||
                      (this.AdditionalProperties != null &&
                        Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                    );
          }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each step multiplies the running value by 59 and adds one member's hash. Order
            // therefore matters, and the members folded in must be the ones Equals compares, so
            // that equal objects hash alike.
            unchecked // Overflow is fine, just wrap
            {
                // Example: with VmId and VmValidationStatus null and QuiescingSupported true, the
                // value stays 41 because VmId is skipped, becomes 41*59+0 = 2419 for the null
                // status, then 2419*59+1 = 142722, since true hashes as 1.
                int hashCode = 41;
                
                // A null VmId is skipped rather than folded in as 0, unlike the nullable members
                // below.
                if (this.VmId != null)
                    hashCode = hashCode * 59 + this.VmId.GetHashCode();
                
                // A nullable with no value hashes as 0, so this member, the flags and MinRpoMins
                // need no null check.
                hashCode = hashCode * 59 + this.VmValidationStatus.GetHashCode();
                
                hashCode = hashCode * 59 + this.QuiescingSupported.GetHashCode();
                
                hashCode = hashCode * 59 + this.NetworkCompressionSupported.GetHashCode();
                
                hashCode = hashCode * 59 + this.MpitSupported.GetHashCode();
                
                hashCode = hashCode * 59 + this.LwdEncryptionSupported.GetHashCode();
                
                hashCode = hashCode * 59 + this.VmCryptSupported.GetHashCode();
                
                hashCode = hashCode * 59 + this.VmEncrypted.GetHashCode();
                
                // A null provider type is skipped, the same as VmId.
                if (this.VmEncryptionKeyProviderType != null)
                    hashCode = hashCode * 59 + this.VmEncryptionKeyProviderType.GetHashCode();
                
                // Items are folded in list order, with null items counted as 0, to match the
                // ordered SequenceEqual in Equals. An empty or null list adds nothing.
                if (this.ReplicationNotSupportedReasons != null)
                    foreach (var item in this.ReplicationNotSupportedReasons)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                
                hashCode = hashCode * 59 + this.AutoReplicateNewDisksSupported.GetHashCode();
                
                hashCode = hashCode * 59 + this.MinRpoMins.GetHashCode();
                
                hashCode = hashCode * 59 + this.NvmeDiskControllerSupported.GetHashCode();
                
                hashCode = hashCode * 59 + this.DsClusterAsTargetSupported.GetHashCode();
                
                hashCode = hashCode * 59 + this.ReconfigureVmDisksSupported.GetHashCode();
                // Reading AdditionalProperties here may build and cache the ExpandoObject as a
                // side effect. The hash itself comes from the JObject's structural comparer, so
                // JObjects that DeepEquals treats as equal hash alike.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

          /// <summary>
          /// Returns the string presentation of the object
          /// </summary>
          /// <returns>String presentation of the object</returns>
          public override string ToString()
          {
              // Lists the fifteen data members; the overflow properties and the extension-data
              // slot are left out.
              var sb = new StringBuilder();
              // A null value appends nothing, giving text such as "VmId: , ".
              sb.Append("VmId: ").Append(VmId).Append(", ");
              // The enum prints its member name, so ERROR shows as ERROR rather than the ERROR_
              // used in JSON.
              sb.Append("VmValidationStatus: ").Append(VmValidationStatus).Append(", ");
              sb.Append("QuiescingSupported: ").Append(QuiescingSupported).Append(", ");
              sb.Append("NetworkCompressionSupported: ").Append(NetworkCompressionSupported).Append(", ");
              sb.Append("MpitSupported: ").Append(MpitSupported).Append(", ");
              sb.Append("LwdEncryptionSupported: ").Append(LwdEncryptionSupported).Append(", ");
              sb.Append("VmCryptSupported: ").Append(VmCryptSupported).Append(", ");
              sb.Append("VmEncrypted: ").Append(VmEncrypted).Append(", ");
              sb.Append("VmEncryptionKeyProviderType: ").Append(VmEncryptionKeyProviderType).Append(", ");
              // Append(object) calls the list's own ToString, which yields its type name rather
              // than its items; ToJson shows the items.
              sb.Append("ReplicationNotSupportedReasons: ").Append(ReplicationNotSupportedReasons).Append(", ");
              sb.Append("AutoReplicateNewDisksSupported: ").Append(AutoReplicateNewDisksSupported).Append(", ");
              sb.Append("MinRpoMins: ").Append(MinRpoMins).Append(", ");
              sb.Append("NvmeDiskControllerSupported: ").Append(NvmeDiskControllerSupported).Append(", ");
              sb.Append("DsClusterAsTargetSupported: ").Append(DsClusterAsTargetSupported).Append(", ");
              // The last entry is written without a trailing separator.
              sb.Append("ReconfigureVmDisksSupported: ").Append(ReconfigureVmDisksSupported);
                return sb.ToString();
            }

          /// <summary>
          /// To validate all properties of the instance
          /// </summary>
          /// <returns>Validation Result</returns>
          public virtual IEnumerable<IValidationResult> Validate()
          {
            // Performs no checks and yields an empty sequence. The subclass override chains onto
            // it, so checks added here also apply to that type.
            yield break;
          }

        public object GetExtensionData()
        {
            // Null until SetExtensionData has been called.
            return __extensionData;
        }

        /// <summary>
        /// One-shot setter: the first call stores the value, and any later call throws
        /// NotSupportedException and leaves the stored value as it was.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
           if (_extensionDataSet)
           {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
           }

           // The flag is set even when the argument is null, so a null still uses up the single
           // permitted call.
           _extensionDataSet = true;
           __extensionData = extensionData;
        }
    }
}
