using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Info contains settings of file volumes used by Cloud Native Storage.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.Workloads.Storage.CloudNative.FileVolumes.Info")]
    public class VcenterNamespaceManagementSupervisorsWorkloadsStorageCloudNativeFileVolumesInfo : EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<VcenterNamespaceManagementSupervisorsWorkloadsStorageCloudNativeFileVolumesInfo>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsWorkloadsStorageCloudNativeFileVolumesInfo" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public VcenterNamespaceManagementSupervisorsWorkloadsStorageCloudNativeFileVolumesInfo()
        {
        }

        /// <summary>
        /// Flag specifying whether enabling file volumes or not.
        /// </summary>
        /// <value>Flag specifying whether enabling file volumes or not.</value>
        [DataMember(Name = "file_volumes_enabled", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool FileVolumesEnabled
        {
            get;
            set;
        }

        /// <summary>
        /// Newtonsoft.Json gathers unmatched JSON properties here and writes them back on
        /// serialization.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// The cache is filled once from _jsonExtensionData and is not refreshed afterwards.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets or Sets Json unrecognized properties
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // When no unknown fields were read, the view stays null and this branch runs again
                // on every read.
                if (_jsonExtensionExpandoObject == null)
                {
                    var jsonExtensionData = (Newtonsoft.Json.Linq.JToken)(_jsonExtensionData);
                    _jsonExtensionExpandoObject = jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Default settings with indentation. A required bool is always written, including
            // false.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or a foreign type yields false through the typed overload.
            return this.Equals(input as VcenterNamespaceManagementSupervisorsWorkloadsStorageCloudNativeFileVolumesInfo);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsWorkloadsStorageCloudNativeFileVolumesInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsWorkloadsStorageCloudNativeFileVolumesInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorsWorkloadsStorageCloudNativeFileVolumesInfo input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementSupervisorsWorkloadsStorageCloudNativeFileVolumesInfoJsonWrapper)
                return input.Equals((object)this);

            // The flag is a non-nullable bool, so the comparison is a plain value match.
            return
                (
                    this.FileVolumesEnabled == input.FileVolumesEnabled ||
                    (this.FileVolumesEnabled != null &&
                    this.FileVolumesEnabled.Equals(input.FileVolumesEnabled))
                )
                &&
                (
                    (Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Lets the multiply wrap past int range without throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // false hashes to 0 and true to 1.
                hashCode = (hashCode * 59) + this.FileVolumesEnabled.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            // A bool prints as True or False. Unknown fields are not included.
            sb.Append("FileVolumesEnabled: " + FileVolumesEnabled);
            return sb.ToString();
        }

        
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // There is nothing to check, because IsRequired is enforced by the serializer, not
            // here.
            yield break;
        }
        
        private object __extensionData;

        /// <summary>
        /// Gets the object storing extension data 
        /// </summary>
        /// <returns>An instance of EvteTo.Binding.OpenApi.Model.ExtensionObject which contains extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets extension data in this object. This is used by framework while deserializing the object and should not be used by users
        /// </summary>
        /// <param name="extensionData">The extension data to be set</param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first assignment is allowed. Any later call throws.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        private bool _extensionDataSet = false; 
    }
}
