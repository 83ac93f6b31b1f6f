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
    /// Json wrapper class of <see cref="VcenterVmGuestFilesystemFilesDeleteRequest"/>
    /// </summary>
    public class VcenterVmGuestFilesystemFilesDeleteRequestJsonWrapper : VcenterVmGuestFilesystemFilesDeleteRequest, IJsonWrapper, IEquatable<VcenterVmGuestFilesystemFilesDeleteRequest>
    {
        /// <summary>
        /// Holds the raw JSON exactly as given; null or malformed text is not rejected here.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Creates an instance of <see cref="VcenterVmGuestFilesystemFilesDeleteRequestJsonWrapper"/>
        /// </summary>
        public VcenterVmGuestFilesystemFilesDeleteRequestJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Throws on any access, so this wrapper is usable only through its JSON text.
        /// </summary>
        public override VcenterVmGuestCredentials Credentials
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Converts the object of type <see cref="VcenterVmGuestFilesystemFilesDeleteRequestJsonWrapper"/> to a json string.
        /// </summary>
        /// <returns>Json string representation</returns>
        public override string ToJson()
        {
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
        /// Returns true if VcenterVmGuestFilesystemFilesDeleteRequestJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmGuestFilesystemFilesDeleteRequestJsonWrapper to be compared</param>
        /// <returns><see cref="bool"/></returns>
        public override bool Equals(object input)
        {
            // Casting to the base type lets a wrapper compare against a plain request, whose
            // ToJson serializes its properties.
            return Equals(input as VcenterVmGuestFilesystemFilesDeleteRequest);
        }

        /// <summary>
        /// Returns true if VcenterVmGuestFilesystemFilesDeleteRequestJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmGuestFilesystemFilesDeleteRequestJsonWrapper to be compared</param>
        /// <returns><see cref="bool"/></returns>
        public override bool Equals(VcenterVmGuestFilesystemFilesDeleteRequest input)
        {
            if (input is null)
            {
                return false;
            }

            // Compares text, so formatting or key-order differences make payloads that mean the
            // same unequal.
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
