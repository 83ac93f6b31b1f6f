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
    /// JSON wrapper for 'Vcenter.NamespaceManagement.Supervisors.Workloads.Storage.CloudNative.FileVolumesInfo' model.
    /// </summary>
    /// <remarks>
    /// Empty models are passed as JSON string without any validation check.
    /// Skip deserialization, validation and serialization and replace backing type with Metadata type&#8209;name instead of expanding out
    /// Skip deserialization, validation and serialization and replace backing type with Model type&#8209;name instead of expanding out
    /// </remarks>
    public class VcenterNamespaceManagementSupervisorsWorkloadsStorageCloudNativeFileVolumesInfoJsonWrapper:  VcenterNamespaceManagementSupervisorsWorkloadsStorageCloudNativeFileVolumesInfo, IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorsWorkloadsStorageCloudNativeFileVolumesInfo> 
    {
        /// <summary> Stores the wrapped JSON string. </summary>
        private readonly string _jsonString;

        /// <summary>
        /// JSON wrapper for 'Vcenter.NamespaceManagement.Supervisors.Workloads.Storage.CloudNative.FileVolumesInfo' model.
        /// </summary>
        /// <param name="jsonString">JSON string to wrap.</param>
        public VcenterNamespaceManagementSupervisorsWorkloadsStorageCloudNativeFileVolumesInfoJsonWrapper(
            string jsonString)
        {
            // The string is kept exactly as given and is never parsed.
            _jsonString = jsonString;
        }

#region Dynamically Fill Model Properties

        #pragma warning disable 108
        /// <summary>
        /// True , if File Volumes are enabled on given Namespaces
        /// </summary>
        public override bool FileVolumesEnabled 
        {
            // Reading or writing the typed property always throws, so callers must use ToJson or
            // GetJson to get at the content.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            // Setting is refused as well, so the wrapped string stays the only state and cannot
            // drift from a property value.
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
            // This returns the wrapped string unchanged, so serializing sends the caller's JSON as
            // is, with its own formatting and field order.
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
            // Any object that is not a FileVolumesInfo becomes null through the cast, so the
            // comparison returns false.
            return this.Equals(input as VcenterNamespaceManagementSupervisorsWorkloadsStorageCloudNativeFileVolumesInfo);
        }
        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsWorkloadsStorageCloudNativeFileVolumesInfo instances are equal.
        /// </summary>
        /// <remarks>
        /// This will compare only the encapsulated JSON string. Any other member will be skipped.
        /// </remarks>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsWorkloadsStorageCloudNativeFileVolumesInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementSupervisorsWorkloadsStorageCloudNativeFileVolumesInfo input)
        {
            if (input == null) 
            {
                return false;
            }
            // Both sides are compared as text, against the other side's ToJson output.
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
            // No validation is done, because the wrapped JSON is not inspected.
            yield break;
        }
#endregion
       
    }
}
#pragma warning restore 1591
