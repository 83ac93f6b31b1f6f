using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// This structure includes updatable set of POSIX file attributes.
    ///  
    /// This class was created from 'Vcenter.Vm.Guest.Filesystem.Files.PosixFileAttributesUpdateSpec' Structure for request. 
    /// </summary>
    [DataContract(Name = "Vcenter.Vm.Guest.Filesystem.Files.PosixFileAttributesUpdateSpec")]
    public class VcenterVmGuestFilesystemFilesPosixFileAttributesUpdateSpec : IExtensionData, IEquatable<VcenterVmGuestFilesystemFilesPosixFileAttributesUpdateSpec>, IValidatableObject {
        /// <summary>
        /// Newtonsoft uses this parameterless constructor. All three members are optional in this
        /// update spec, and null means the attribute is left out.
        /// </summary>
        [JsonConstructor]
        public VcenterVmGuestFilesystemFilesPosixFileAttributesUpdateSpec() { }

        /// <summary>
        /// The numeric group ID for the file object group.
        /// </summary>
        [DataMember(Name="group_id", EmitDefaultValue=true)]
        public virtual long? GroupId { get; set; }

        /// <summary>
        /// The numeric user ID for the file object user owner.
        /// </summary>
        [DataMember(Name="owner_id", EmitDefaultValue=true)]
        public virtual long? OwnerId { get; set; }

        /// <summary>
        /// The POSIX file permissions for the file object.
        /// </summary>
        [DataMember(Name="permissions", EmitDefaultValue=true)]
        public virtual string Permissions { get; set; }

        /// <summary>
        /// JSON members with no matching property are kept here and round-tripped on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The converted object is cached on first read, and stays null when there are no
                // extra members.
                return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>());
            }
        }

        /// <summary>
        /// Get the string presentation of the object in JSON format.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // EmitDefaultValue is true, so unset members are written as explicit nulls rather than
            // left out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterVmGuestFilesystemFilesPosixFileAttributesUpdateSpec);
        }

        /// <summary>
        /// Returns true if VcenterVmGuestFilesystemFilesPosixFileAttributesUpdateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmGuestFilesystemFilesPosixFileAttributesUpdateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVmGuestFilesystemFilesPosixFileAttributesUpdateSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterVmGuestFilesystemFilesPosixFileAttributesUpdateSpecJsonWrapper)
                return input.Equals((object)this);
            return 
                (
                    GroupId == input.GroupId ||
                    (GroupId != null &&
                    GroupId.Equals(input.GroupId))
                ) && 
                (
                    OwnerId == input.OwnerId ||
                    (OwnerId != null &&
                    OwnerId.Equals(input.OwnerId))
                ) && 
                (
                    Permissions == input.Permissions ||
                    (Permissions != null &&
                    Permissions.Equals(input.Permissions))
                ) && 
                (
                    AdditionalProperties == input.AdditionalProperties ||
                    (AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // GroupId and OwnerId are hashed without null checks, because a null nullable long
            // hashes to 0. A null and a 0 therefore hash the same, while Equals still tells them
            // apart.
            int hashCode = 41;
            // Suitable nullity checks etc, of course :)
                hashCode = hashCode * 59 + GroupId.GetHashCode();
                hashCode = hashCode * 59 + OwnerId.GetHashCode();
                if (Permissions != null)
                    hashCode = hashCode * 59 + Permissions.GetHashCode();
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A null id is written as nothing, leaving just "GroupId: ".
            sb.Append("GroupId: ").Append(GroupId).Append(", ");
            sb.Append("OwnerId: ").Append(OwnerId).Append(", ");
            sb.Append("Permissions: ").Append(Permissions);
            return sb.ToString();
        }

        /// <summary>
        /// Validate all properties in the instance
        /// </summary>
        /// <returns>Validation result for all properties in instance</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No rules are checked, so this sequence is always empty.
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet = false;
        public object GetExtensionData() 
        {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData) 
        {
            // The value can be set only once per instance. A second call throws.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

}
