namespace EvteTo.Bindings.vSphere.Model
{
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Specification of attributes to assign to a new guest filesystem object.
    /// </summary>
    public class VcenterVmGuestFilesystemTransfersFileCreationAttributesJsonWrapper : VcenterVmGuestFilesystemTransfersFileCreationAttributes, IJsonWrapper, IEquatable<VcenterVmGuestFilesystemTransfersFileCreationAttributes>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Wraps pre-built attributes JSON so it is sent exactly as given. Every typed property
        /// below throws, including the non-nullable Size, so code that reads attributes must not
        /// assume it has a plain instance.
        /// </summary>
        public VcenterVmGuestFilesystemTransfersFileCreationAttributesJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Time of last modification that will be assigned to a new guest OS path during creation.
        /// </summary>
        /// <value>Time of last modification that will be assigned to a new guest OS path during creation.</value>
        public override DateTime? LastModified { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Specification of POSIX attributes for a new file. Omitting this creates the file with
        ///default POSIX attributes. Otherwise, the supplied values will be attempted on
        ///the new guest OS file.
        /// </summary>
        /// <value>Specification of POSIX attributes for a new file. Omitting this creates the file with default POSIX attributes. Otherwise, the supplied values will be attempted on the new guest OS file.</value>
        public override VcenterVmGuestFilesystemTransfersPosixFileAttributesCreateSpec Posix { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Size in bytes to pre-allocate for the new guest OS file. This is required
        ///since it is necessary to know how big a transfer will be to perform it.
        /// </summary>
        /// <value>Size in bytes to pre-allocate for the new guest OS file. This is required since it is necessary to know how big a transfer will be to perform it.</value>
        public override long Size { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// If true, overwrite an existing guest OS file.
        /// </summary>
        /// <value>If true, overwrite an existing guest OS file.</value>
        public override bool? Overwrite { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Last access time to be assigned to the new guest OS file
        /// on file creation.
        /// </summary>
        /// <value>Last access time to be assigned to the new guest OS file on file creation.</value>
        public override DateTime? LastAccessed { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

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
        public override VcenterVmGuestFilesystemTransfersWindowsFileAttributesCreateSpec Windows { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Gets the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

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
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value indicating the result of the comparison.</returns>
        public override bool Equals(object input)
        {
            // Any object that is not an attributes instance becomes null through the cast and so
            // compares unequal.
            return Equals(input as VcenterVmGuestFilesystemTransfersFileCreationAttributes);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value indicating the result of the comparison.</returns>
        public override bool Equals(VcenterVmGuestFilesystemTransfersFileCreationAttributes input)
        {
            if (input == null)
            {
                return false;
            }

            // Compares the wrapped text with the other side's ToJson.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Must not defer to property reads, because every overridden property throws
        /// NotSupportedException; the wrapped JSON is accepted without checking.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
