using System;
using System.Linq;
using System.Dynamic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The &lt;&lt;structure&gt;&gt;  AppPlatform.ManagementServices.TLSConfigurationInfo  contains fields for
    /// Take the TLS configuration of the Supervisor Management Service . 
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsManagementServicesTLSConfigurationInfoJsonWrapper : VcenterNamespaceManagementSupervisorsManagementServicesTLSConfigurationInfo, IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorsManagementServicesTLSConfigurationInfo>
    {
        /// <summary>
        /// Holds the server text unchanged; it is the only state this wrapper uses.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The string is stored without parsing, so malformed or null JSON is not rejected here.
        /// </summary>
        public VcenterNamespaceManagementSupervisorsManagementServicesTLSConfigurationInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Any read or write of a typed property throws, so callers must work with the JSON text
        /// instead.
        /// </summary>
        public override string Hostname
        { 
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
        }

        public override string CertificateAuthorityChain
        { 
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
        }

        /// <summary>
        /// Get the string presentation of the object in JSON format. You should not modify the value of any properties.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the received text as-is rather than serializing, so formatting differs from
            // the base class output.
            return _jsonString;
        }

        /// <summary>
        /// Get the json string. This method returns exactly the same string as what client received from server.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            // This also compares against plain instances of the base type, through their ToJson
            // output.
            return this.Equals(input as VcenterNamespaceManagementSupervisorsManagementServicesTLSConfigurationInfo);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsManagementServicesTLSConfigurationInfoJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsManagementServicesTLSConfigurationInfoJsonWrapper object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementSupervisorsManagementServicesTLSConfigurationInfo input)
        {
            if (input == null)
                return false;

            return (
                string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0
            );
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
        /// Validates the VcenterNamespaceManagementSupervisorsManagementServicesTLSConfigurationInfoJsonWrapper instance
        /// </summary>
        /// <returns>Validation results</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // No checks are run, since the wrapped text is never parsed.
            yield break;
        }
    }
}
