using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;

namespace EvteTo.Bindings.Vr.Model
{
    /// <summary>
    /// DatastoreBrowserResult
    /// </summary>
    [DataContract(Name = "DatastoreBrowserResult")]
    public class DatastoreBrowserResult : IExtensionData, IEquatable<DatastoreBrowserResult>, IValidatableObject
    {
        /// <summary>
        /// Defines FileType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum FileTypeEnum 
        {
            /// <summary>
            /// Enum FOLDER - FOLDER
            /// </summary>
            [EnumMember(Value = "FOLDER")]
            FOLDER = 1,
            /// <summary>
            /// Enum FLOPPY_IMAGE - FLOPPY_IMAGE
            /// </summary>
            [EnumMember(Value = "FLOPPY_IMAGE")]
            FLOPPYIMAGE = 2,
            /// <summary>
            /// Enum VM_DISK - VM_DISK
            /// </summary>
            [EnumMember(Value = "VM_DISK")]
            VMDISK = 3,
            /// <summary>
            /// Enum VM_LOG - VM_LOG
            /// </summary>
            [EnumMember(Value = "VM_LOG")]
            VMLOG = 4,
            /// <summary>
            /// Enum VM_NVRAM - VM_NVRAM
            /// </summary>
            [EnumMember(Value = "VM_NVRAM")]
            VMNVRAM = 5,
            /// <summary>
            /// Enum ISO_IMAGE - ISO_IMAGE
            /// </summary>
            [EnumMember(Value = "ISO_IMAGE")]
            ISOIMAGE = 6,
            /// <summary>
            /// Enum VM_SNAPSHOT - VM_SNAPSHOT
            /// </summary>
            [EnumMember(Value = "VM_SNAPSHOT")]
            VMSNAPSHOT = 7,
            /// <summary>
            /// Enum TEMPLATE_VM_CONFIG - TEMPLATE_VM_CONFIG
            /// </summary>
            [EnumMember(Value = "TEMPLATE_VM_CONFIG")]
            TEMPLATEVMCONFIG = 8,
            /// <summary>
            /// Enum VM_CONFIG - VM_CONFIG
            /// </summary>
            [EnumMember(Value = "VM_CONFIG")]
            VMCONFIG = 9,
            /// <summary>
            /// Enum FILE - FILE
            /// </summary>
            [EnumMember(Value = "FILE")]
            FILE = 10        	    	
        }

        /// <summary>
        /// Type of datastore query results returned by DatastoreBrowse API.
        ///</summary>
        /// <value>Type of datastore query results returned by DatastoreBrowse API.</value>
        [DataMember(Name = "file_type", EmitDefaultValue = true)]
        public FileTypeEnum?  FileType { get; set; }

        /// <summary>
        /// JSON extension data
        /// </summary>
        [JsonExtensionData()]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Lazy ExpandoObject cache of the unknown JSON fields; it is not rebuilt once set.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Extension data
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Set on the first SetExtensionData call, after which the method rejects all further
        /// calls.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="DatastoreBrowserResult" /> class.
        ///</summary>
        [JsonConstructorAttribute]
        public DatastoreBrowserResult()
        {
        }

        /// <summary>
        /// Name of the datastore file object. This could be a VM disk (VMDK), VM config file, VM log, NVRAM or other types of files.
        ///</summary>
        /// <value>Name of the datastore file object. This could be a VM disk (VMDK), VM config file, VM log, NVRAM or other types of files.</value>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public string  Name { get; set; }

        /// <summary>
        /// Absolute path to the file object starting at the datastore root folder.
        ///</summary>
        /// <value>Absolute path to the file object starting at the datastore root folder.</value>
        [DataMember(Name = "path", EmitDefaultValue = true)]
        public string  Path { get; set; }

        /// <summary>
        /// For a FILE type, its size in bytes is returned.
        ///</summary>
        /// <value>For a FILE type, its size in bytes is returned.</value>
        [DataMember(Name = "size", EmitDefaultValue = true)]
        public long?  Size { get; set; }

        /// <summary>
        /// Gets additional properties of any type
        /// Always return this AdditionalProperties for dynamic type properties.
        /// This returns all the properties that are not defined in actual class definition. 
        /// Property does prior type conversion.
        /// </summary>
        [JsonIgnore()]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted once and then cached; returns null when the response carried no
                    // extra fields.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson()
        {
            // Serialization uses the DataContract names such as "file_type" and "size", and enums
            // are written as strings.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DatastoreBrowserResult);
        }

        /// <summary>
        /// Returns true if DatastoreBrowserResult instances are equal
        /// </summary>
        /// <param name="input">Instance of DatastoreBrowserResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DatastoreBrowserResult input)
        {
            if (input == null)
                return false;
            // Equality covers Name, Path, Size, FileType and unknown fields. Name and Path are
            // compared ordinally, so the same path in another letter case is unequal.
            return 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.Path == input.Path ||
                    (this.Path != null &&
                    this.Path.Equals(input.Path))
                ) && 
                (
                    this.Size == input.Size ||
                    (this.Size != null &&
                    this.Size.Equals(input.Size))
                ) && 
                (
                    this.FileType == input.FileType ||
                    (this.FileType != null &&
                    this.FileType.Equals(input.FileType))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    input.AdditionalProperties != null &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.Path != null)
                    hashCode = hashCode * 59 + this.Path.GetHashCode();
                    // A null Size and a size of 0 both hash to 0, so they collide but still
                    // compare unequal.
                    hashCode = (hashCode * 59) + this.Size.GetHashCode();
                    // A null FileType contributes 0. Each enum value hashes to its integer value,
                    // for example FILE contributes 10.
                    hashCode = (hashCode * 59) + this.FileType.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("Path: ").Append(Path).Append(", ");
            // A null Size prints as an empty value, not as 0.
            sb.Append("Size: ").Append(Size).Append(", ");
            sb.Append("FileType: ").Append(FileType);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked, so Size is not limited to FILE entries and negative values pass.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Reserved for the deserializer, and repeat assignments throw NotSupportedException.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
