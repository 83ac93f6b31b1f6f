using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Json wrapper class of <see cref="VcenterVmGuestFilesystemFilesFileAttributesInfo"/>
    /// </summary>
    public class VcenterVmGuestFilesystemFilesFileAttributesInfoJsonWrapper : VcenterVmGuestFilesystemFilesFileAttributesInfo, IJsonWrapper, IEquatable<VcenterVmGuestFilesystemFilesFileAttributesInfo>
    {
        /// <summary>
        /// Holds the raw JSON unparsed.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Creates an instance of <see cref="VcenterVmGuestFilesystemFilesFileAttributesInfoJsonWrapper"/>
        /// </summary>
        public VcenterVmGuestFilesystemFilesFileAttributesInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// All six data properties throw on get and set, including the DateTime ones, so nothing on
        /// this wrapper can be read except its JSON text.
        /// </summary>
        public override VcenterVmGuestFilesystemFilesWindowsFileAttributesInfo WinAttributes
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string FilesystemFamily
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override VcenterVmGuestFilesystemFilesPosixFileAttributesInfo PosixAttributes
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override DateTime LastModified
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string SymlinkTarget
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override DateTime LastAccessed
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Converts the object of type <see cref="VcenterVmGuestFilesystemFilesFileAttributesInfoJsonWrapper"/> to a json string.
        /// </summary>
        /// <returns>Json string representation</returns>
        public override string ToJson()
        {
            // Returns the stored text verbatim, so serializing this wrapper reproduces exactly
            // what was passed in.
            return _jsonString;
        }

        /// <summary>
        /// Returns Json string representation.
        /// </summary>
        /// <returns>Json string representation</returns>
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
        /// Returns true if VcenterVmGuestFilesystemFilesFileAttributesInfoJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmGuestFilesystemFilesFileAttributesInfoJsonWrapper to be compared</param>
        /// <returns><see cref="bool"/></returns>
        public override bool Equals(object input)
        {
            // Casting to the base type lets a wrapper equal a plain attributes object whose
            // serialized text matches.
            return Equals(input as VcenterVmGuestFilesystemFilesFileAttributesInfo);
        }

        /// <summary>
        /// Returns true if VcenterVmGuestFilesystemFilesFileAttributesInfoJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmGuestFilesystemFilesFileAttributesInfoJsonWrapper to be compared</param>
        /// <returns><see cref="bool"/></returns>
        public override bool Equals(VcenterVmGuestFilesystemFilesFileAttributesInfo input)
        {
            if (input is null)
            {
                return false;
            }

            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() => _jsonString == null ? 0 : _jsonString.GetHashCode();

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Always yields nothing, because there are no parsed properties to check.
            yield break;
        }
    }
}
