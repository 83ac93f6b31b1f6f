#pragma warning disable 1591

#region Using Directives

using System;

using System.Linq;

using System.Collections.Generic;

using System.ComponentModel.DataAnnotations;

using System.Runtime.Serialization;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

using JsonConverter = Newtonsoft.Json.JsonConverter;

using JsonSerializer = Newtonsoft.Json.JsonSerializer;

using EvteTo.Binding.OpenApi.Model;

using EvteTo.Binding.OpenApi.Model.Validation;

#endregion

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Information that specifies details of whether File Volumes are enabled
    /// on a given set of Namespaces on a vSphere Supervisor.
    /// 
    /// <remarks>
    /// Refers to the model named 'Vcenter.NamespaceManagement.Supervisors.Workloads.Storage.CloudNative.FileVolumes.UpdateSpec' but is appeared here as a nested class.
    /// </remarks>
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.Workloads.Storage.CloudNative.FileVolumes.UpdateSpec")]
    public class VcenterNamespaceManagementSupervisorsWorkloadsStorageCloudNativeFileVolumesUpdateSpec : EvteTo.Binding.OpenApi.Model.IExtensionData,  IEquatable<VcenterNamespaceManagementSupervisorsWorkloadsStorageCloudNativeFileVolumesUpdateSpec>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary> Stores the additional properties </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// This caches the AdditionalProperties conversion of the extension data. It is filled on
        /// first read and is not rebuilt afterwards.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

#region Constructors
        /// <summary>
        /// Instantiates a new instance of <see cref="EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsWorkloadsStorageCloudNativeFileVolumesUpdateSpec" />
        /// </summary>
        [JsonConstructor]
        public VcenterNamespaceManagementSupervisorsWorkloadsStorageCloudNativeFileVolumesUpdateSpec() 
        {
        }
#endregion

#region Model Properties

        /// <summary>
        /// True  if File Volumes all enabled on given Namespaces, False if not.
        /// </summary>
        [DataMember(Name="file_volumes_enabled", EmitDefaultValue=true)]
        public virtual bool? FileVolumesEnabled
        {
            // The property is nullable, so an update can leave the flag unset. Because
            // EmitDefaultValue is true, an unset value can still be written as null when
            // serialized.
            get; set;
        }

        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get 
            {
                // The check is on null, so if there is no extension data the conversion is tried
                // again on every read and the property keeps returning null.
                if (_jsonExtensionExpandoObject == null)
                {
                    // This converts the JSON fields that matched no declared member. Each read
                    // after the first returns the same cached object.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// This holds whatever was passed to SetExtensionData. It is separate from the JSON
        /// extension data above.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// This property should not be set. It is set only by deserializer.
        /// </summary>
        private bool _extensionDataSet = false;
#endregion

#region Json Methods

        /// <summary>
        /// To JSON string
        /// </summary>
        public virtual string ToJson() 
        {
            // This serializes the object with indentation. The JSON wrapper subclass overrides
            // this to return its raw string, and the wrapper's Equals relies on that.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not an UpdateSpec becomes null through the cast, so the
            // comparison returns false.
            return this.Equals(input as VcenterNamespaceManagementSupervisorsWorkloadsStorageCloudNativeFileVolumesUpdateSpec);
        }
        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsWorkloadsStorageCloudNativeFileVolumesUpdateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsWorkloadsStorageCloudNativeFileVolumesUpdateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorsWorkloadsStorageCloudNativeFileVolumesUpdateSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementSupervisorsWorkloadsStorageCloudNativeFileVolumesUpdateSpecJsonWrapper)
                return input.Equals((object)this);
            // Two unset flags count as equal.
            return 
                (
                    this.FileVolumesEnabled == input.FileVolumesEnabled ||
                    (this.FileVolumesEnabled != null &&
                    this.FileVolumesEnabled.Equals(input.FileVolumesEnabled))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked 
            {
                int hashCode = 41;
                // A nullable bool with no value hashes to 0, so an unset flag still changes the
                // hash through the multiply step.
                hashCode = hashCode * 59 + this.FileVolumesEnabled.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
                }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            // Only the flag is printed. Extra fields are left out, so two different objects can
            // print the same text.
            sb.Append("FileVolumesEnabled: ").Append(FileVolumesEnabled).Append("");
            return sb.ToString();
        }
#endregion

#region Validation
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Nothing is checked: an unset flag is accepted.
            yield break;
        }
#endregion

        /// <summary>
        /// Gets the extension data.
        /// </summary>
        /// It is retrieved using reflection, while serializing the object. 
        /// <returns>Returns the extension data.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data.
        /// </summary>
        /// This method is called using reflection, while deserializing the object.
        /// <param name="extensionData">The extension data.</param>
        public void SetExtensionData(object extensionData)
        {
            // This may be set only once. A second call throws, so one instance cannot be
            // deserialized into twice.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before the value is stored, so even a null argument blocks any later
            // call.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
#pragma warning restore 1591
