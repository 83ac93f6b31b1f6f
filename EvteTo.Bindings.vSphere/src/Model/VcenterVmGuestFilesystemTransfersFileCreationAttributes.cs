namespace EvteTo.Bindings.vSphere.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Runtime.Serialization;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Specification of attributes to assign to a new guest filesystem object.
    /// </summary>
    [DataContract(Name = "Vcenter.Vm.Guest.Filesystem.Transfers.FileCreationAttributes")]
    public class VcenterVmGuestFilesystemTransfersFileCreationAttributes : IExtensionData, IEquatable<VcenterVmGuestFilesystemTransfersFileCreationAttributes>, IValidatableObject
    {
        /// <summary>
        /// Unrecognized JSON members land here on deserialization and are written back on
        /// serialization, so fields newer than this model are kept.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Built from the JObject on the first read and then reused; it is not rebuilt if the
        /// JObject changes afterward.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Set at most once through SetExtensionData; the flag below enforces that.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmGuestFilesystemTransfersFileCreationAttributes" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterVmGuestFilesystemTransfersFileCreationAttributes()
        {
        }

        /// <summary>
        /// Time of last modification that will be assigned to a new guest OS path during creation.
        /// </summary>
        /// <value>Time of last modification that will be assigned to a new guest OS path during creation.</value>
        [DataMember(Name = "last_modified", EmitDefaultValue = true)]
        public virtual DateTime? LastModified { get; set; }

        /// <summary>
        /// Specification of POSIX attributes for a new file. Omitting this creates the file with
        ///default POSIX attributes. Otherwise, the supplied values will be attempted on
        ///the new guest OS file.
        /// </summary>
        /// <value>Specification of POSIX attributes for a new file. Omitting this creates the file with default POSIX attributes. Otherwise, the supplied values will be attempted on the new guest OS file.</value>
        [DataMember(Name = "posix", EmitDefaultValue = true)]
        public virtual VcenterVmGuestFilesystemTransfersPosixFileAttributesCreateSpec Posix { get; set; }

        /// <summary>
        /// Size in bytes to pre-allocate for the new guest OS file. This is required
        ///since it is necessary to know how big a transfer will be to perform it.
        /// </summary>
        /// <value>Size in bytes to pre-allocate for the new guest OS file. This is required since it is necessary to know how big a transfer will be to perform it.</value>
        [DataMember(Name = "size", IsRequired = true, EmitDefaultValue = true)]
        public virtual long Size { get; set; }

        /// <summary>
        /// If true, overwrite an existing guest OS file.
        /// </summary>
        /// <value>If true, overwrite an existing guest OS file.</value>
        [DataMember(Name = "overwrite", EmitDefaultValue = true)]
        public virtual bool? Overwrite { get; set; }

        /// <summary>
        /// Last access time to be assigned to the new guest OS file
        /// on file creation.
        /// </summary>
        /// <value>Last access time to be assigned to the new guest OS file on file creation.</value>
        [DataMember(Name = "last_accessed", EmitDefaultValue = true)]
        public virtual DateTime? LastAccessed { get; set; }

        /// <summary>
        /// Specification of Windows-specific attributes for a new file from the attributes
        ///semantics of Win32 FILE_ATTRIBUTE_* set of extended filesystem object modes.
        ///Specifying modes at the time of file creation is not supported by the file
        ///services of the guest operating system. However, the API attempts to provide
        ///this feature by performing a second SetFileAttributesEx operation on the file on
        ///Windows. If the second operation fails, the transfer will fail, despite the file
        ///having already been created with the default attributes. On POSIX guests
        ///specifying windows-specific attributes will cause the transfer to
        ///fail during pre-creation. If omitted, the file will be created with the default
        ///modes of the host operating system.
        /// </summary>
        /// <value>Specification of Windows-specific attributes for a new file from the attributes semantics of Win32 FILE_ATTRIBUTE_* set of extended filesystem object modes. Specifying modes at the time of file creation is not supported by the file services of the guest operating system. However, the API attempts to provide this feature by performing a second SetFileAttributesEx operation on the file on Windows. If the second operation fails, the transfer will fail, despite the file having already been created with the default attributes. On POSIX guests specifying windows-specific attributes will cause the transfer to fail during pre-creation. If omitted, the file will be created with the default modes of the host operating system.</value>
        [DataMember(Name = "windows", EmitDefaultValue = true)]
        public virtual VcenterVmGuestFilesystemTransfersWindowsFileAttributesCreateSpec Windows { get; set; }

        /// <summary>
        /// Ignored by the serializer so the extra members are written only once, from the JObject.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (this._jsonExtensionExpandoObject == null)
                {
                    // Null when the payload had no extra members; the conversion is then attempted
                    // again on each read.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value indicating the result of the comparison.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterVmGuestFilesystemTransfersFileCreationAttributes);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value indicating the result of the comparison.</returns>
        public virtual bool Equals(VcenterVmGuestFilesystemTransfersFileCreationAttributes input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterVmGuestFilesystemTransfersFileCreationAttributesJsonWrapper)
            {
                return input.Equals((object)this);
            }

            // Size is a non-nullable long, so 0 cannot be told apart from an unset size.
            return
            (
                this.LastModified == input.LastModified || (this.LastModified != null && this.LastModified.Equals(input.LastModified))
            ) &&
            (
                this.Posix == input.Posix || (this.Posix != null && this.Posix.Equals(input.Posix))
            ) &&
            (
                this.Size == input.Size || (this.Size.Equals(input.Size))
            ) &&
            (
                this.Overwrite == input.Overwrite || (this.Overwrite != null && this.Overwrite.Equals(input.Overwrite))
            ) &&
            (
                this.LastAccessed == input.LastAccessed || (this.LastAccessed != null && this.LastAccessed.Equals(input.LastAccessed))
            ) &&
            (
                this.Windows == input.Windows || (this.Windows != null && this.Windows.Equals(input.Windows))
            ) &&
            (
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
            );
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            // Nullable value members are hashed without a null check because
            // Nullable<T>.GetHashCode returns 0 when empty. For example, with every member unset
            // and Size 0, the result is ((((41 * 59 + 0) * 59 + 0) * 59 + 0) * 59 + 0) = 41 *
            // 59^4, which wraps around in int arithmetic.
            int hashCode = 41;

            hashCode = (hashCode * 59) + this.LastModified.GetHashCode();

            // Reference-typed members are skipped when null rather than adding 0, so an absent
            // member leaves the running value unmultiplied, unlike the nullable members above.
            if (this.Posix != null)
            {
                hashCode = (hashCode * 59) + this.Posix.GetHashCode();
            }

            hashCode = (hashCode * 59) + this.Size.GetHashCode();

            hashCode = (hashCode * 59) + this.Overwrite.GetHashCode();

            hashCode = (hashCode * 59) + this.LastAccessed.GetHashCode();

            if (this.Windows != null)
            {
                hashCode = (hashCode * 59) + this.Windows.GetHashCode();
            }

            if (this.AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }

            return hashCode;
        }

        /// <summary>
        /// Gets the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Null timestamps and a null Overwrite append nothing, so an unset field prints as an
            // empty value after its label.
            sb.Append("LastModified: ").Append(this.LastModified).Append(", ");
            sb.Append("Posix: ").Append(this.Posix?.ToString()).Append(", ");
            sb.Append("Size: ").Append(this.Size).Append(", ");
            sb.Append("Overwrite: ").Append(this.Overwrite).Append(", ");
            sb.Append("LastAccessed: ").Append(this.LastAccessed).Append(", ");
            sb.Append("Windows: ").Append(this.Windows?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Neither the required Size nor any range on it is checked here, so a negative size is
        /// passed on unchanged.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Gets the _extensionData
        /// </summary>
        /// <returns></returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the _extensionData
        /// </summary>
        /// <param name="extensionData"></param>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws even when given the same value, so only the first caller,
            // normally the deserializer, can store data here.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
