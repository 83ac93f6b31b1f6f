#pragma warning disable 1591

#region Using Directives

using System;


using System.Collections.Generic;

using System.ComponentModel.DataAnnotations;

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
    /// JSON wrapper for 'Vcenter.NamespaceManagement.Supervisors.Workloads.Storage.CloudNative.FileVolumes.UpdateSpec' model.
    /// </summary>
    /// <remarks>
    /// Empty models are passed as JSON string without any validation check.
    /// Skip deserialization, validation and serialization and replace backing type with Metadata type&#8209;name instead of expanding out
    /// Skip deserialization, validation and serialization and replace backing type with Model type&#8209;name instead of expanding out
    /// </remarks>
    public class VcenterNamespaceManagementSupervisorsWorkloadsStorageCloudNativeFileVolumesUpdateSpecJsonWrapper:  VcenterNamespaceManagementSupervisorsWorkloadsStorageCloudNativeFileVolumesUpdateSpec, IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorsWorkloadsStorageCloudNativeFileVolumesUpdateSpec> 
    {
        /// <summary> Stores the wrapped JSON string. </summary>
        private readonly string _jsonString;

        /// <summary>
        /// JSON wrapper for 'Vcenter.NamespaceManagement.Supervisors.Workloads.Storage.CloudNative.FileVolumes.UpdateSpec' model.
        /// </summary>
        /// <param name="jsonString">JSON string to wrap.</param>
        public VcenterNamespaceManagementSupervisorsWorkloadsStorageCloudNativeFileVolumesUpdateSpecJsonWrapper(
            string jsonString)
        {
            // The string is stored without parsing or validation.
            _jsonString = jsonString;
        }

#region Dynamically Fill Model Properties

        #pragma warning disable 108
        /// <summary>
        /// True  if File Volumes all enabled on given Namespaces, False if not.
        /// </summary>
        public override bool? FileVolumesEnabled 
        {
            // Reading or writing the typed flag always throws, so the content is available only as
            // raw JSON.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            // Setting is refused too, so the wrapped string remains the only source of truth.
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        #pragma warning restore 108
#endregion

#region JSON Methods

        /// <summary>
        /// Convert the model to it's JSON form.
        /// </summary>
        public override string ToJson() 
        {
            // This returns the caller's JSON exactly as given, so it is sent without being
            // serialized again.
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <remarks>
        /// This will return the encapsulated JSON string. For Empty and Metadata type wrapper class, ToString() and ToJson() will return 
        /// the same.
        /// </remarks>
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
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A cast that fails gives null, so Equals returns false.
            return this.Equals(input as VcenterNamespaceManagementSupervisorsWorkloadsStorageCloudNativeFileVolumesUpdateSpec);
        }
        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsWorkloadsStorageCloudNativeFileVolumesUpdateSpec instances are equal.
        /// </summary>
        /// <remarks>
        /// This will compare only the encapsulated JSON string. Any other member will be skipped.
        /// </remarks>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsWorkloadsStorageCloudNativeFileVolumesUpdateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementSupervisorsWorkloadsStorageCloudNativeFileVolumesUpdateSpec input)
        {
            if (input == null) 
            {
                return false;
            }
            // Different whitespace or key order makes two instances unequal even when they
            // hold the same data.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal)==0;
        }

        /// <summary>
        /// Returns hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }
#endregion

#region Validation
        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation messages.</returns>
        public override System.Collections.Generic.IEnumerable<Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // No validation is done, because the raw JSON is never inspected.
            yield break;
        }
#endregion
       
    }
}
#pragma warning restore 1591
