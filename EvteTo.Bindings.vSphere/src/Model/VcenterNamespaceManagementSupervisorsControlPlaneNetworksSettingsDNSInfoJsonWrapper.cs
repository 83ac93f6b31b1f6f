using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// This class is used to provide both data model and the JSON document shaping for nested objects
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsDNSInfoJsonWrapper : VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsDNSInfo, IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsDNSInfo>
    {
        /// <summary>
        /// Raw JSON text passed straight through ToJson, never parsed.
        /// </summary>
        private readonly string _jsonString;

        public VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsDNSInfoJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Both list properties throw, so code that reads them fails
        /// on a wrapper.
        /// </summary>
        public override List<string> SearchDomains
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            
        }

        public override List<string> Servers
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            
        }

        /// <summary>
        /// Converts the object to a Json String
        /// </summary>
        /// <returns> Json String</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged and skips serialization entirely, so extension
            // data and formatting are never added.
            return this._jsonString;
        }

        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsDNSInfo);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsDNSInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsDNSInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsDNSInfo input)
        {
            if (input == null)
                return false;

            // Compares against the other side's ToJson. A plain instance yields indented
            // serializer output, which usually differs from the wrapped text.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
