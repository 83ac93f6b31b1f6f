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
    /// Json wrapper class of <see cref="VcenterVmGuestFilesystemFilesCreateTemporaryRequest"/>
    /// </summary>
    public class VcenterVmGuestFilesystemFilesCreateTemporaryRequestJsonWrapper : VcenterVmGuestFilesystemFilesCreateTemporaryRequest, IJsonWrapper, IEquatable<VcenterVmGuestFilesystemFilesCreateTemporaryRequest>
    {
        /// <summary>
        /// Holds the raw JSON exactly as given; it is never parsed or checked.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Creates an instance of <see cref="VcenterVmGuestFilesystemFilesCreateTemporaryRequestJsonWrapper"/>
        /// </summary>
        public VcenterVmGuestFilesystemFilesCreateTemporaryRequestJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Every inherited data property throws, so this wrapper can only be used through ToJson,
        /// GetJson, Equals and GetHashCode; reading a field from it always fails.
        /// </summary>
        public override string Prefix
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override VcenterVmGuestCredentials Credentials
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string Suffix
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string ParentPath
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Converts the object of type <see cref="VcenterVmGuestFilesystemFilesCreateTemporaryRequestJsonWrapper"/> to a json string.
        /// </summary>
        /// <returns>Json string representation</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged, so serializing this wrapper yields exactly what
            // was passed to the constructor, including its whitespace and key order.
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
        /// Returns true if VcenterVmGuestFilesystemFilesCreateTemporaryRequestJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmGuestFilesystemFilesCreateTemporaryRequestJsonWrapper to be compared</param>
        /// <returns><see cref="bool"/></returns>
        public override bool Equals(object input)
        {
            // Casting to the base type lets a wrapper compare equal to a plain request object, not
            // just to another wrapper.
            return Equals(input as VcenterVmGuestFilesystemFilesCreateTemporaryRequest);
        }

        /// <summary>
        /// Returns true if VcenterVmGuestFilesystemFilesCreateTemporaryRequestJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmGuestFilesystemFilesCreateTemporaryRequestJsonWrapper to be compared</param>
        /// <returns><see cref="bool"/></returns>
        public override bool Equals(VcenterVmGuestFilesystemFilesCreateTemporaryRequest input)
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
