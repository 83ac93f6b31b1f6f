using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using EvteTo.Binding.OpenApi.Model;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.CompilerServices;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Holds raw JSON text in place of typed values; every typed property throws, so only ToJson,
    /// GetJson, Equals, GetHashCode and ToString may be used.
    /// </summary>
    public class VcenterVmGuestFilesystemFilesFileAttributesUpdateSpecJsonWrapper : VcenterVmGuestFilesystemFilesFileAttributesUpdateSpec, IJsonWrapper, IEquatable<VcenterVmGuestFilesystemFilesFileAttributesUpdateSpec>
    {
        // JsonWrapper is considered read only. Modification is not allowed to the jsonString
        private readonly string _jsonString;

        /// <summary>
        /// The text is kept exactly as given, with no parsing or validation.
        /// </summary>
        public VcenterVmGuestFilesystemFilesFileAttributesUpdateSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Both accessors throw, so a serializer that reads members through reflection fails on
        /// this type; ToJson must be used.
        /// </summary>
        public override VcenterVmGuestFilesystemFilesWindowsFileAttributesUpdateSpec Windows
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

        public override DateTime? LastModified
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

        public override DateTime? LastAccessed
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

        public override VcenterVmGuestFilesystemFilesPosixFileAttributesUpdateSpec Posix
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

        /// <summary>
        /// Returns the stored text as given, not the indented form the base class produces.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
            return _jsonString;
        }
 
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VcenterVmGuestFilesystemFilesFileAttributesUpdateSpec);
        }

        /// <summary>
        /// Returns true if FileAttributesUpdateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of FileAttributesUpdateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterVmGuestFilesystemFilesFileAttributesUpdateSpec input) {
            if (input == null) {
                return false;
            }
            // Compares text, against the other object's ToJson, so a typed spec is equal only if
            // its indented serialization matches character for character.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate()  {
            yield break;
        }
    }
}
