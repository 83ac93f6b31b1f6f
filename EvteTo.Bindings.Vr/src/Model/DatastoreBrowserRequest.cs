using System;
using System.Linq;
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
    /// DatastoreBrowserRequest
    /// </summary>
    [DataContract(Name = "DatastoreBrowserRequest")]
    public class DatastoreBrowserRequest : IExtensionData, IEquatable<DatastoreBrowserRequest>, IValidatableObject
    {
        /// <summary>
        /// Defines QueryType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum QueryTypeEnum 
        {
            /// <summary>
            /// Enum VM_DISK - VM_DISK
            /// </summary>
            [EnumMember(Value = "VM_DISK")]
            VMDISK = 1,
            /// <summary>
            /// Enum FLOPPY_IMAGE - FLOPPY_IMAGE
            /// </summary>
            [EnumMember(Value = "FLOPPY_IMAGE")]
            FLOPPYIMAGE = 2,
            /// <summary>
            /// Enum ISO_IMAGE - ISO_IMAGE
            /// </summary>
            [EnumMember(Value = "ISO_IMAGE")]
            ISOIMAGE = 3,
            /// <summary>
            /// Enum VM_CONFIG_FILES - VM_CONFIG_FILES
            /// </summary>
            [EnumMember(Value = "VM_CONFIG_FILES")]
            VMCONFIGFILES = 4,
            /// <summary>
            /// Enum ALL_FILES - ALL_FILES
            /// </summary>
            [EnumMember(Value = "ALL_FILES")]
            ALLFILES = 5,
            /// <summary>
            /// Enum FOLDERS - FOLDERS
            /// </summary>
            [EnumMember(Value = "FOLDERS")]
            FOLDERS = 6        	    	
        }

        /// <summary>
        /// Type of datastore query results to return.
        ///</summary>
        /// <value>Type of datastore query results to return.</value>
        [DataMember(Name = "query_type", EmitDefaultValue = true)]
        public QueryTypeEnum?  QueryType { get; set; }

        /// <summary>
        /// JSON extension data
        /// </summary>
        [JsonExtensionData()]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cached ExpandoObject built from the raw JObject on first access.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Extension data
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Makes SetExtensionData a one-time operation per instance.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="DatastoreBrowserRequest" /> class.
        ///</summary>
        [JsonConstructorAttribute]
        public DatastoreBrowserRequest()
        {
        }

        /// <summary>
        /// Datastore browse path. Use &#x60;\&#x60; to query root directory of datastore. Can be a path to a directory or a path to a specific file. E.g. (1) &#x60;\&#x60; returns all files in the root directory of datastore, (2) &#x60;\templates.cfg&#x60; will return only templates.cfg and, (3) &#x60;\i-12345678\&#x60; will return all the VM confing files for this VM. (4) &#x60;\i-12345678\sda.vmdk&#x60; will only return sda.vmdk if the VM contains it.
        /// Example: &#x60;\&#x60; (returns all files in root directory of datastore), &#x60;\templates.cfg&#x60; (will return only templates.cfg), &#x60;\i-12345678&#x60; (will return all VM config files for VM i-12345678).
        ///</summary>
        /// <value>Datastore browse path. Use &#x60;\&#x60; to query root directory of datastore. Can be a path to a directory or a path to a specific file. E.g. (1) &#x60;\&#x60; returns all files in the root directory of datastore, (2) &#x60;\templates.cfg&#x60; will return only templates.cfg and, (3) &#x60;\i-12345678\&#x60; will return all the VM confing files for this VM. (4) &#x60;\i-12345678\sda.vmdk&#x60; will only return sda.vmdk if the VM contains it.</value>
        [DataMember(Name = "browse_path", EmitDefaultValue = true)]
        public string  BrowsePath { get; set; }

        /// <summary>
        /// Flag to look for files within sub-directories as well. If browse_path is \ in the example above and sub_folders &#x3D; true, then ALL_FILES query (&#x60;\&#x60;) will return all files in the datastore and FOLDER query (&#x60;\&#x60;) will return all folders.
        ///</summary>
        /// <value>Flag to look for files within sub-directories as well. If browse_path is \ in the example above and sub_folders &#x3D; true, then ALL_FILES query (&#x60;\&#x60;) will return all files in the datastore and FOLDER query (&#x60;\&#x60;) will return all folders.</value>
        [DataMember(Name = "sub_folders", EmitDefaultValue = true)]
        public bool?  SubFolders { get; set; }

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
                    // Conversion happens only while the cache is null, so any unknown fields
                    // present at first read are the ones that stay visible.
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
            // Enums are written as their EnumMember strings, such as "VM_DISK", through
            // StringEnumConverter; null properties are still emitted because EmitDefaultValue is
            // true.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DatastoreBrowserRequest);
        }

        /// <summary>
        /// Returns true if DatastoreBrowserRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of DatastoreBrowserRequest to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DatastoreBrowserRequest input)
        {
            if (input == null)
                return false;
            // A null QueryType equals only another null, since null == null is true and a non-null
            // Equals(null) is false.
            return 
                (
                    this.QueryType == input.QueryType ||
                    (this.QueryType != null &&
                    this.QueryType.Equals(input.QueryType))
                ) && 
                (
                    this.BrowsePath == input.BrowsePath ||
                    (this.BrowsePath != null &&
                    this.BrowsePath.Equals(input.BrowsePath))
                ) && 
                (
                    this.SubFolders == input.SubFolders ||
                    (this.SubFolders != null &&
                    this.SubFolders.Equals(input.SubFolders))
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
                // 41 is the seed and 59 the multiplier. With every field null and no unknown
                // fields the result is 41*59*59 + 0 = 142721, since a null nullable hashes to 0 in
                // each of its two steps.
                int hashCode = 41;
                    // Nullable GetHashCode returns 0 for null, so no null check is needed, unlike
                    // the reference-typed BrowsePath.
                    hashCode = (hashCode * 59) + this.QueryType.GetHashCode();
                if (this.BrowsePath != null)
                    hashCode = hashCode * 59 + this.BrowsePath.GetHashCode();
                    // Same pattern as QueryType: a null SubFolders contributes 0, and false also
                    // hashes to 0, so null and false give the same hash.
                    hashCode = (hashCode * 59) + this.SubFolders.GetHashCode();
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
            // A null enum or bool appends nothing, so an unset field prints as an empty value
            // after its label.
            sb.Append("QueryType: ").Append(QueryType).Append(", ");
            sb.Append("BrowsePath: ").Append(BrowsePath).Append(", ");
            sb.Append("SubFolders: ").Append(SubFolders);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks exist, so a request with no query_type or browse_path still passes
            // validation.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// A second call on the same instance throws, whatever value is passed.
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
