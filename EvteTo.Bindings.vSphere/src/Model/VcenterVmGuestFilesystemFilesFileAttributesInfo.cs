using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Metadata about a file in the filesystem. Note: creationTime is not included due to not being available in
    /// some platforms. Note: not all individual attributes are reported on each platform; unsupported attributes
    /// will be unset.
    /// </summary>
    [DataContract(Name = "Vcenter.Vm.Guest.Filesystem.Files.FileAttributesInfo")]
    public class VcenterVmGuestFilesystemFilesFileAttributesInfo : IExtensionData, IEquatable<VcenterVmGuestFilesystemFilesFileAttributesInfo>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft collects unmatched JSON members here during deserialization and writes them
        /// back on serialization, so newer fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Filled only through SetExtensionData, independently of the overflow JSON above.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Creates an instance of VcenterVmGuestFilesystemFilesFileAttributesInfo.
        /// </summary>
        [JsonConstructor]
        public VcenterVmGuestFilesystemFilesFileAttributesInfo()
        {
            // Required by Newtonsoft serializer
        }

        /// <summary>
        /// Windows file attributes. NOTE: Windows will populate <term>WinAttributes</term> and
        /// <term>PosixAttributes</term> (if present).
        /// </summary>
        [DataMember(Name = "win_attributes", EmitDefaultValue = true)]
        public virtual VcenterVmGuestFilesystemFilesWindowsFileAttributesInfo WinAttributes
        {
            get;
            set;
        }

        /// <summary>
        /// Filesystem family.
        /// </summary>
        [DataMember(Name = "filesystem_family", IsRequired = true, EmitDefaultValue = true)]
        public virtual string FilesystemFamily
        {
            get;
            set;
        }

        /// <summary>
        /// POSIX-style file attributes. Note: Most POSIX attribute values are emulated on Windows guest operating
        /// systems.
        /// </summary>
        [DataMember(Name = "posix_attributes", EmitDefaultValue = true)]
        public virtual VcenterVmGuestFilesystemFilesPosixFileAttributesInfo PosixAttributes
        {
            get;
            set;
        }

        /// <summary>
        /// last time the file was last modified as a UTC date.
        /// </summary>
        [DataMember(Name = "last_modified", IsRequired = true, EmitDefaultValue = true)]
        public virtual DateTime LastModified
        {
            // Value type, so a missing value deserializes as default(DateTime) instead of null.
            get;
            set;
        }

        /// <summary>
        /// The specific target the file/directory links to. Only present when the file/directory is a symbolic
        /// link.
        /// </summary>
        [DataMember(Name = "symlink_target", EmitDefaultValue = true)]
        public virtual string SymlinkTarget
        {
            get;
            set;
        }

        /// <summary>
        /// last time the file was last accessed as a UTC date.
        /// </summary>
        [DataMember(Name = "last_accessed", IsRequired = true, EmitDefaultValue = true)]
        public virtual DateTime LastAccessed
        {
            get;
            set;
        }

        /// <summary>
        /// Additional properties of this data model that does not directly map to the members of the data model.
        /// This is mainly used by top level results model to accumulate results that does not directly map to a
        /// simple result structure.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Converts the overflow JSON once and caches it; the value stays null, and conversion
            // is retried on each read, when there were no unknown fields.
            get
            {
                if (_jsonExtensionExpandoObject is null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Converts the object of type <see cref="VcenterVmGuestFilesystemFilesFileAttributesInfo"/> to a json string.
        /// </summary>
        /// <returns>Json string representation</returns>
        public virtual string ToJson()
        {
            // Indented output; the wrapper subclass overrides this to return its stored text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if VcenterVmGuestFilesystemFilesFileAttributesInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmGuestFilesystemFilesFileAttributesInfo to be compared</param>
        /// <returns><see cref="bool"/></returns>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterVmGuestFilesystemFilesFileAttributesInfo);
        }

        /// <summary>
        /// Returns true if VcenterVmGuestFilesystemFilesFileAttributesInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmGuestFilesystemFilesFileAttributesInfo to be compared</param>
        /// <returns><see cref="bool"/></returns>
        public virtual bool Equals(VcenterVmGuestFilesystemFilesFileAttributesInfo input)
        {
            if (input is null)
            {
                return false;
            }
            if (input is VcenterVmGuestFilesystemFilesFileAttributesInfoJsonWrapper)
            {
                return input.Equals((object)this);
            }

            // The DateTime checks are null-free because the values cannot be null.
            return
                (WinAttributes == input.WinAttributes ||
                    (WinAttributes != null && WinAttributes.Equals(input.WinAttributes))
                ) &&
                (FilesystemFamily == input.FilesystemFamily ||
                    (FilesystemFamily != null && FilesystemFamily.Equals(input.FilesystemFamily))
                ) &&
                (PosixAttributes == input.PosixAttributes ||
                    (PosixAttributes != null && PosixAttributes.Equals(input.PosixAttributes))
                ) &&
                (LastModified == input.LastModified ||
                    (LastModified.Equals(input.LastModified))
                ) &&
                (SymlinkTarget == input.SymlinkTarget ||
                    (SymlinkTarget != null && SymlinkTarget.Equals(input.SymlinkTarget))
                ) &&
                (LastAccessed == input.LastAccessed ||
                    (LastAccessed.Equals(input.LastAccessed))
                ) &&
                (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps instead of throwing. Each present member folds in as hash * 59 +
            // memberHash, starting from 41; null reference members are skipped, while both dates
            // are always included.
            unchecked
            {
                int hashCode = 41;

                if (WinAttributes != null)
                {
                    hashCode = (hashCode * 59) + WinAttributes.GetHashCode();
                }

                if (FilesystemFamily != null)
                {
                    hashCode = (hashCode * 59) + FilesystemFamily.GetHashCode();
                }

                if (PosixAttributes != null)
                {
                    hashCode = (hashCode * 59) + PosixAttributes.GetHashCode();
                }

                hashCode = (hashCode * 59) + LastModified.GetHashCode();

                if (SymlinkTarget != null)
                {
                    hashCode = (hashCode * 59) + SymlinkTarget.GetHashCode();
                }

                hashCode = (hashCode * 59) + LastAccessed.GetHashCode();

                if (AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Overflow fields are omitted, and null members print as empty text after their label.
            var sb = new System.Text.StringBuilder();
            sb.Append("WinAttributes: " + WinAttributes?.ToString() + ", ");
            sb.Append("FilesystemFamily: " + FilesystemFamily + ", ");
            sb.Append("PosixAttributes: " + PosixAttributes?.ToString() + ", ");
            sb.Append("LastModified: " + LastModified.ToString() + ", ");
            sb.Append("SymlinkTarget: " + SymlinkTarget + ", ");
            sb.Append("LastAccessed: " + LastAccessed.ToString());

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Gets the extension data on this instance. This extension point is used to obtain any newer data that was
        /// not anticipated when this client code was generated. newer data values that this client code does not know
        /// value for such as new keys in a map, can still be obtained through this extension.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        
        /// <summary>
        /// Sets extension data. This is only used by deserializer.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Allows one assignment only; any later call throws, even when the first value was
            // null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }

}
