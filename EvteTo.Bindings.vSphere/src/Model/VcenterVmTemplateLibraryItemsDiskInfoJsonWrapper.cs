using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Carries a raw JSON string in place of a disk info model; Capacity and DiskStorage always
    /// throw, and only ToJson, GetJson and ToString give the data.
    /// </summary>
    public class VcenterVmTemplateLibraryItemsDiskInfoJsonWrapper : VcenterVmTemplateLibraryItemsDiskInfo, IJsonWrapper, IEquatable<VcenterVmTemplateLibraryItemsDiskInfo>
    {
        readonly private string _jsonString;

        /// <summary>
        /// Needed when deserializing. DataMember and EmitDefaultValue properties are ignored
        /// in deserialization case 
        /// </summary>
        public VcenterVmTemplateLibraryItemsDiskInfoJsonWrapper(string jsonString) : base()
        {
            // Stored as given, with no parsing; null or malformed text is accepted here.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Capacity of disk in bytes 
        /// </summary>
        /// <value>Capacity of disk in bytes </value>
        public override long? Capacity
        {
            // Any code that reads Capacity from a value that may be this wrapper fails at run
            // time.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }

        /// <summary>
        /// Disk storage information 
        /// </summary>
        /// <value>Disk storage information </value>
        public override VcenterVmTemplateLibraryItemsDiskStorageInfo DiskStorage
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Base ToJson would serialize the throwing properties, so the stored text is returned
            // instead.
            return _jsonString;
        }

        /// <summary>
        /// Gets object's serialized JSON string representation
        /// </summary>
        /// <returns>object's serialized JSON string</returns>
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
            // Non-DiskInfo objects cast to null and compare unequal.
            return Equals(input as VcenterVmTemplateLibraryItemsDiskInfo);
        }

        /// <summary>
        /// Returns true if JsonWrappers are equal
        /// </summary>
        /// <param name="input">JsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterVmTemplateLibraryItemsDiskInfo input)
        {
            // Compares text against the other side's ToJson, which for a plain model is indented
            // output, so compact wrapped JSON with the same data does not match.
            if (input == null)
                return false;
            // Compare the Json representations as there are lot of optional properties
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// Validates the current instance
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing to validate beyond the raw text.
            yield break;
        }
    }
}
