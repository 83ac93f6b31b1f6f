using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Dynamic;
using System.ComponentModel.DataAnnotations;
using System.Collections;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Stands in for the network services model when only raw JSON text is held; every property
    /// throws, so callers must use ToJson or GetJson.
    /// </summary>
    public class VcenterNamespaceManagementNetworksEdgesFoundationNetworkServicesJsonWrapper : VcenterNamespaceManagementNetworksEdgesFoundationNetworkServices, IJsonWrapper, IEquatable<VcenterNamespaceManagementNetworksEdgesFoundationNetworkServices>
    {
        private readonly string _jsonString;
        public VcenterNamespaceManagementNetworksEdgesFoundationNetworkServicesJsonWrapper(string jsonString)
        {
            // The text is stored as given and never parsed.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Ntp
        /// </summary>
        public override VcenterNamespaceManagementNetworksEdgesFoundationNTP Ntp {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets Syslog
        /// </summary>
        public override VcenterNamespaceManagementNetworksEdgesFoundationSyslog Syslog {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets Dns
        /// </summary>
        public override VcenterNamespaceManagementNetworksEdgesFoundationDNS Dns {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Returns the wrapped text unchanged, so output matches the input byte for byte rather
            // than the indented form the base type produces.
            return _jsonString;
        }
        /// <summary>
        /// Returns the string representation of the JSON string object
        /// </summary>
        /// <returns>string presentation of the JSON string onject</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VcenterNamespaceManagementNetworksEdgesFoundationNetworkServices);
        }

        /// <summary>
        /// Returns true if VCenterNamespaceManagementNetworksEdgesFoundationNetworkServices instances are equal
        /// </summary>
        /// <param name="input">Instance of VCenterNamespaceManagementNetworksEdgesFoundationNetworkServices to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementNetworksEdgesFoundationNetworkServices input) {
            if (input == null)
                return false;
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Nothing is checked because no property can be read.
            yield break;
        }

    }

}
