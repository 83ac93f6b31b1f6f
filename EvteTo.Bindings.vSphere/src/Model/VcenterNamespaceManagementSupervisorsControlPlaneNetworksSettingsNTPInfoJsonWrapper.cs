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
    /// This is a wrapper around a JSON that follows the Vcenter.NamespaceManagement.Supervisors.ControlPlane.Networks.Settings.NTPInfo schema
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsNTPInfoJsonWrapper : VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsNTPInfo, IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsNTPInfo>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsNTPInfoJsonWrapper" /> class
        /// </summary>
        /// <param name="jsonString">JSON string (required).</param>
        public VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsNTPInfoJsonWrapper(string jsonString)
        {
            // The text is kept exactly as given and is never parsed, so malformed JSON is not
            // detected here.
            this._jsonString = jsonString;
        }
        /// <summary>
        /// Holds the original unstructured string
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// All the servers in this NTP Configuration. The servers may be specified with domain-names, IPv4 addresses, or IPv6 addresses.
        /// </summary>
        /// <value>All the servers in this NTP Configuration. The servers may be specified with domain-names, IPv4 addresses, or IPv6 addresses.</value>
        public override System.Collections.Generic.List<string> Servers
        {
            get
            {
                // The wrapper has no parsed members. Any base-class code that reads Servers
                // throws on a wrapper.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                // Setting is also refused, so a deserializer cannot fill this property on a
                // wrapper.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        ///  ToJson
        /// </summary>
        /// <returns></returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged, without re-indenting or normalizing it.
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
            // Routes every comparison through the text comparison below, including comparisons
            // with plain, non-wrapper instances.
            return this.Equals(input as VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsNTPInfo);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsNTPInfoJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsNTPInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsNTPInfo input)
        {
            if (input == null)
                return false;
            // Compares the raw text with the other object's ToJson output, ordinal. A plain
            // instance yields indented Newtonsoft.Json text, so it matches only if this text has
            // the same layout. Whitespace or property order differences make the two unequal.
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
            // Validation is skipped because the wrapper holds only raw text.
            yield break;
        }
    }
}
