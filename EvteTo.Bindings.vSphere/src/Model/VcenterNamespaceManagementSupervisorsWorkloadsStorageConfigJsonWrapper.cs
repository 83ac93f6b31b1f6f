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
    /// JSON wrapper for 'Vcenter.NamespaceManagement.Supervisors.WorkloadsStorageConfig' model.
    /// </summary>
    /// <remarks>
    /// Empty models are passed as JSON string without any validation check.
    /// Skip deserialization, validation and serialization and replace backing type with Metadata type&#8209;name instead of expanding out
    /// Skip deserialization, validation and serialization and replace backing type with Model type&#8209;name instead of expanding out
    /// </remarks>
    public class VcenterNamespaceManagementSupervisorsWorkloadsStorageConfigJsonWrapper:  VcenterNamespaceManagementSupervisorsWorkloadsStorageConfig, IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorsWorkloadsStorageConfig> 
    {
        /// <summary> Stores the wrapped JSON string. </summary>
        private readonly string _jsonString;

        /// <summary>
        /// JSON wrapper for 'Vcenter.NamespaceManagement.Supervisors.WorkloadsStorageConfig' model.
        /// </summary>
        /// <param name="jsonString">JSON string to wrap.</param>
        public VcenterNamespaceManagementSupervisorsWorkloadsStorageConfigJsonWrapper(
            string jsonString)
        {
            // The string is stored without parsing.
            _jsonString = jsonString;
        }

#region Dynamically Fill Model Properties

        #pragma warning disable 108
        /// <summary>
        /// The ID of the ephemeral storage policy.
        /// 
        /// When clients pass a value of this property as a parameter, the value must
        /// be a identifier for the resource type:
        /// com.evteto.vcenter.namespaces.storage.Policy. When operations return a
        /// value of this property as a response, the value will be an identifier for
        /// the resource type: com.evteto.vcenter.namespaces.storage.Policy.
        /// </summary>
        public override string EphemeralStoragePolicy 
        {
            // The typed members always throw, so the JSON is reachable only through ToJson, GetJson
            // and ToString.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            // Setting is refused, so the wrapped string remains the only state.
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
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
        public override string ImageStoragePolicy 
        {
            // This throws the same way as the other typed members.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Contains the state of the CNS file volume feature.
        /// </summary>
        public override VcenterNamespaceManagementSupervisorsCNSFileConfig CloudNativeFileVolume 
        {
            // The nested config is not reachable either. Reading it throws instead of returning
            // null.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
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
            // This returns the caller's JSON exactly as given, without serializing it again.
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
            return this.Equals(input as VcenterNamespaceManagementSupervisorsWorkloadsStorageConfig);
        }
        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsWorkloadsStorageConfig instances are equal.
        /// </summary>
        /// <remarks>
        /// This will compare only the encapsulated JSON string. Any other member will be skipped.
        /// </remarks>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsWorkloadsStorageConfig to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementSupervisorsWorkloadsStorageConfig input)
        {
            if (input == null) 
            {
                return false;
            }
            // The comparison is against the other side's ToJson as text. For a plain config that
            // output is indented, so a compact wrapped string will not match it even when the
            // data is the same.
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
            // No validation is done, because the wrapped JSON is never parsed.
            yield break;
        }
#endregion
       
    }
}
#pragma warning restore 1591
