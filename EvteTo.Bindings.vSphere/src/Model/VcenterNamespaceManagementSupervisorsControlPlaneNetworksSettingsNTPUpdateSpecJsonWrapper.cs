using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// This is a wrapper around a JSON that follows the Vcenter.NamespaceManagement.Supervisors.ControlPlane.Networks.Settings.NTPUpdateSpec schema
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsNTPUpdateSpecJsonWrapper : VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsNTPUpdateSpec, IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsNTPUpdateSpec>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsNTPUpdateSpecJsonWrapper" /> class
        /// </summary>
        /// <param name="jsonString">JSON string (required).</param>
        public VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsNTPUpdateSpecJsonWrapper(string jsonString)
        {
            // The string is stored as is and never parsed or validated.
            this._jsonString = jsonString;
        }
        /// <summary>
        /// Holds the original unstructured string
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// All the servers to add. The servers may be specified with domain-names, IPv4 addresses, or IPv6 addresses. Duplicate servers are not allowed.
        /// </summary>
        /// <value>All the servers to add. The servers may be specified with domain-names, IPv4 addresses, or IPv6 addresses. Duplicate servers are not allowed.</value>
        public override System.Collections.Generic.List<string> ServersToAdd
        {
            get
            {
                // Both list properties throw on a wrapper. Inherited members that touch them
                // fail as well.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                // Writes are refused as well, so the text can only be supplied through the
                // constructor.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// All the servers to remove. The servers may be specified with domain-names, IPv4 addresses, or IPv6 addresses. Duplicate servers are not allowed. Should match existing NTPInfo. 
        /// </summary>
        /// <value>All the servers to remove. The servers may be specified with domain-names, IPv4 addresses, or IPv6 addresses. Duplicate servers are not allowed. Should match existing NTPInfo. </value>
        public override System.Collections.Generic.List<string> ServersToRemove
        {
            get
            {
                // Same rule as ServersToAdd: no member value is ever available from a wrapper.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        ///  ToJson
        /// </summary>
        /// <returns></returns>
        public override string ToJson()
        {
            // Returns the exact stored text, so serialization round-trips it unchanged.
            return _jsonString;
        }
        /// <summary>
        /// Gets the GetJson
        /// </summary>
        /// <returns></returns>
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
            // Always delegates to the text comparison, whatever concrete type the argument has.
            return this.Equals(input as VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsNTPUpdateSpec);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsNTPUpdateSpecJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsNTPUpdateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsNTPUpdateSpec input)
        {
            if (input == null)
                return false;
            // For a plain instance that is indented serializer output, so equality depends on
            // matching formatting as well as content.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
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
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // No checks run on wrapped text.
            yield break;
        }
    }
}
