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
    /// Information about the vSphere Supervisor workloads storage configuration.
    /// 
    /// <remarks>
    /// Refers to the model named 'Vcenter.NamespaceManagement.Supervisors.WorkloadsStorageConfig' but is appeared here as a nested class.
    /// </remarks>
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.WorkloadsStorageConfig")]
    public class VcenterNamespaceManagementSupervisorsWorkloadsStorageConfig : EvteTo.Binding.OpenApi.Model.IExtensionData,  IEquatable<VcenterNamespaceManagementSupervisorsWorkloadsStorageConfig>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary> Stores the additional properties </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// This caches the AdditionalProperties conversion and is filled on first read.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

#region Constructors
        /// <summary>
        /// Instantiates a new instance of <see cref="EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsWorkloadsStorageConfig" />
        /// </summary>
        [JsonConstructor]
        public VcenterNamespaceManagementSupervisorsWorkloadsStorageConfig() 
        {
        }
#endregion

#region Model Properties

        /// <summary>
        /// The ID of the ephemeral storage policy.
        /// 
        /// When clients pass a value of this property as a parameter, the value must
        /// be a identifier for the resource type:
        /// com.evteto.vcenter.namespaces.storage.Policy. When operations return a
        /// value of this property as a response, the value will be an identifier for
        /// the resource type: com.evteto.vcenter.namespaces.storage.Policy.
        /// </summary>
        [DataMember(Name="ephemeral_storage_policy", EmitDefaultValue=true)]
        public virtual string EphemeralStoragePolicy
        {
            // This holds a policy identifier as an opaque string and does no format check.
            get; set;
        }

        /// <summary>
        /// The ID of the image storage policy.
        /// 
        /// When clients pass a value of this property as a parameter, the value must
        /// be a identifier for the resource type:
        /// com.evteto.vcenter.namespaces.storage.Policy. When operations return a
        /// value of this property as a response, the value will be an identifier for
        /// the resource type: com.evteto.vcenter.namespaces.storage.Policy.
        /// </summary>
        [DataMember(Name="image_storage_policy", EmitDefaultValue=true)]
        public virtual string ImageStoragePolicy
        {
            get; set;
        }

        /// <summary>
        /// Contains the state of the CNS file volume feature.
        /// </summary>
        [DataMember(Name="cloud_native_file_volume", EmitDefaultValue=true)]
        public virtual VcenterNamespaceManagementSupervisorsCNSFileConfig CloudNativeFileVolume
        {
            // This nested object can be null. Equality and hashing both handle null here.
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
                if (_jsonExtensionExpandoObject == null)
                {
                    // This converts the JSON fields that matched no declared member. A null
                    // extension store leaves the result null, so the conversion is tried again on
                    // the next read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// This holds whatever was passed to SetExtensionData, kept separately from the JSON
        /// extension data.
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
            // The JSON wrapper subclass overrides this to return its raw string, and the wrapper's
            // Equals depends on that override.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementSupervisorsWorkloadsStorageConfig);
        }
        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsWorkloadsStorageConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsWorkloadsStorageConfig to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorsWorkloadsStorageConfig input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementSupervisorsWorkloadsStorageConfigJsonWrapper)
                return input.Equals((object)this);
            // Null-on-both-sides counts as equal for each field. The string comparisons are
            // case-sensitive, while the nested config uses its own Equals.
            return 
                (
                    this.EphemeralStoragePolicy == input.EphemeralStoragePolicy ||
                    (this.EphemeralStoragePolicy != null &&
                    this.EphemeralStoragePolicy.Equals(input.EphemeralStoragePolicy))
                ) && 
                (
                    this.ImageStoragePolicy == input.ImageStoragePolicy ||
                    (this.ImageStoragePolicy != null &&
                    this.ImageStoragePolicy.Equals(input.ImageStoragePolicy))
                ) && 
                (
                    this.CloudNativeFileVolume == input.CloudNativeFileVolume ||
                    (this.CloudNativeFileVolume != null &&
                    this.CloudNativeFileVolume.Equals(input.CloudNativeFileVolume))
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
                // Null fields are skipped rather than mixed in as 0, so which fields are null
                // changes the hash only through how many times the multiply step runs.
                if (this.EphemeralStoragePolicy != null)
                    hashCode = hashCode * 59 + this.EphemeralStoragePolicy.GetHashCode();
                if (this.ImageStoragePolicy != null)
                    hashCode = hashCode * 59 + this.ImageStoragePolicy.GetHashCode();
                if (this.CloudNativeFileVolume != null)
                    hashCode = hashCode * 59 + this.CloudNativeFileVolume.GetHashCode();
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
            sb.Append("EphemeralStoragePolicy: ").Append(EphemeralStoragePolicy).Append(", ");
            sb.Append("ImageStoragePolicy: ").Append(ImageStoragePolicy).Append(", ");
            // Extra fields are not printed. The nested config prints through its own ToString.
            sb.Append("CloudNativeFileVolume: ").Append(CloudNativeFileVolume).Append("");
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
            // Nothing is checked: null policies and a null nested config are accepted.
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
            // This may be set only once. A second call throws.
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
