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
    /// Detailed information about POSIX file attributes.
    ///  
    /// This class was created from 'Vcenter.Vm.Guest.Filesystem.Files.PosixFileAttributesInfo' Structure for response body. 
    /// </summary>
    [DataContract(Name = "Vcenter.Vm.Guest.Filesystem.Files.PosixFileAttributesInfo")]
    public class VcenterVmGuestFilesystemFilesPosixFileAttributesInfo : IExtensionData, IEquatable<VcenterVmGuestFilesystemFilesPosixFileAttributesInfo>, IValidatableObject {
        /// <summary>
        /// Newtonsoft uses this parameterless constructor and fills the properties by their
        /// DataMember names afterwards.
        /// </summary>
        [JsonConstructor]
        public VcenterVmGuestFilesystemFilesPosixFileAttributesInfo() { }

        /// <summary>
        /// The numeric user ID for the file object owner.
        /// </summary>
        [DataMember(Name="owner", IsRequired=true, EmitDefaultValue=true)]
        public virtual long Owner { get; set; }

        /// <summary>
        /// The POSIX file permissions for the file object.
        /// </summary>
        [DataMember(Name="permissions", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Permissions { get; set; }

        /// <summary>
        /// The numeric group ID for the file object&#39;s associated group.
        /// </summary>
        [DataMember(Name="group", IsRequired=true, EmitDefaultValue=true)]
        public virtual long Group { get; set; }

        /// <summary>
        /// JSON members with no matching property are kept here on deserialization, and written
        /// back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The converted object is cached on first read, so later changes to the extension
                // data are not reflected. Without extra members, the result stays null and the
                // conversion is tried again on each read.
                return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>());
            }
        }

        /// <summary>
        /// Get the string presentation of the object in JSON format.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // The result is indented, so its text depends on formatting as well as on the values.
            // The JSON wrapper's equality compares against this text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterVmGuestFilesystemFilesPosixFileAttributesInfo);
        }

        /// <summary>
        /// Returns true if VcenterVmGuestFilesystemFilesPosixFileAttributesInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmGuestFilesystemFilesPosixFileAttributesInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVmGuestFilesystemFilesPosixFileAttributesInfo input)
        {
            if (input == null)
                return false;
            if (input is VcenterVmGuestFilesystemFilesPosixFileAttributesInfoJsonWrapper)
                return input.Equals((object)this);
            // Owner and Group are non-nullable longs, so their null checks are always true and the
            // values are compared directly.
            return 
                (
                    Owner == input.Owner ||
                    (Owner != null &&
                    Owner.Equals(input.Owner))
                ) && 
                (
                    Permissions == input.Permissions ||
                    (Permissions != null &&
                    Permissions.Equals(input.Permissions))
                ) && 
                (
                    Group == input.Group ||
                    (Group != null &&
                    Group.Equals(input.Group))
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
            // Starts at 41 and multiplies by 59 at each step, with unchecked overflow. For
            // example, Owner 0 gives 41*59+0 = 2419 before Permissions is added.
            int hashCode = 41;
            // Suitable nullity checks etc, of course :)
                if (Owner != null)
                    hashCode = hashCode * 59 + Owner.GetHashCode();
                if (Permissions != null)
                    hashCode = hashCode * 59 + Permissions.GetHashCode();
                if (Group != null)
                    hashCode = hashCode * 59 + Group.GetHashCode();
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
            // Owner and Group always appear, with 0 shown when they were not set, because longs
            // cannot be null.
            sb.Append("Owner: ").Append(Owner).Append(", ");
            sb.Append("Permissions: ").Append(Permissions).Append(", ");
            sb.Append("Group: ").Append(Group);
            return sb.ToString();
        }

        /// <summary>
        /// Validate all properties in the instance
        /// </summary>
        /// <returns>Validation result for all properties in instance</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No rules are checked, so the permissions text is never validated here.
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet = false;
        /// <summary>
        /// This holds the value given to SetExtensionData, separate from the JSON extension members
        /// above.
        /// </summary>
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

    /// <summary>
    /// Validation wrapper who wraps of a JSON. No other properties are wrapped and they always throw.
    ///  
    /// This class was created from 'Vcenter.Vm.Guest.Filesystem.Files.PosixFileAttributesInfo' Structure for response body. 
    /// </summary>
    public class VcenterVmGuestFilesystemFilesPosixFileAttributesInfoJsonWrapper : VcenterVmGuestFilesystemFilesPosixFileAttributesInfo, IJsonWrapper, IEquatable<VcenterVmGuestFilesystemFilesPosixFileAttributesInfo> {
        /// <summary>
        /// The raw JSON is returned as given, never parsed or checked.
        /// </summary>
        private readonly string _jsonString;

        public VcenterVmGuestFilesystemFilesPosixFileAttributesInfoJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Every property override throws, including reads during serialization of this type
        /// through the base members.
        /// </summary>
        public override long Owner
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

        public override string Permissions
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

        public override long Group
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

        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        ///  Enable the Json wrapper to expose the underlying json string.
        /// </summary>
        /// <returns></returns>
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
            return Equals(input as VcenterVmGuestFilesystemFilesPosixFileAttributesInfo);
        }

        /// <summary>
        /// Returns true if VcenterVmGuestFilesystemFilesPosixFileAttributesInfoJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmGuestFilesystemFilesPosixFileAttributesInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterVmGuestFilesystemFilesPosixFileAttributesInfo input)
        {
            if (input == null)
                return false;
            // Indented output from a plain instance rarely matches compact input.
            return (string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validate all properties in the instance
        /// </summary>
        /// <returns>Validation result for all properties in instance</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Wrappers never validate their JSON, so this is always empty.
            yield break;
        }
    }
}
