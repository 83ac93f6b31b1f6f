using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Holds the mapping as the raw JSON string. The Disk property throws, so only ToJson, GetJson
    /// and ToString give access to its content.
    /// </summary>
    public class VcenterVmGuestLocalFilesystemVirtualDiskMappingJsonWrapper : VcenterVmGuestLocalFilesystemVirtualDiskMapping, IJsonWrapper, IEquatable<VcenterVmGuestLocalFilesystemVirtualDiskMapping>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The string is not parsed or checked for null.
        /// </summary>
        public VcenterVmGuestLocalFilesystemVirtualDiskMappingJsonWrapper(string jsonString) => _jsonString = jsonString;

        /// <summary>
        /// Any access throws NotSupportedException, including reads from code that only knows the
        /// base type.
        /// </summary>
        public override string Disk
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
        /// Serializing the wrapper returns the stored text as it was given.
        /// </summary>
        public override string ToJson() => _jsonString;

        public string GetJson() => _jsonString;

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() => _jsonString;


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) => Equals(input as VcenterVmGuestLocalFilesystemVirtualDiskMapping);

        /// <summary>
        /// Returns true if instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmGuestLocalFilesystemVirtualDiskMapping to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterVmGuestLocalFilesystemVirtualDiskMapping input) => (input == null) ? false : string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() => _jsonString == null ? 0 : _jsonString.GetHashCode();

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Always yields no results, since the raw string is never inspected.
            yield break;
        }
    }
}
