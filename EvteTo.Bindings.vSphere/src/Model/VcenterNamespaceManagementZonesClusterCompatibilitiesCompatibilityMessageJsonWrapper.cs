using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

#pragma warning disable CS1591

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Stands in for a compatibility message when only raw JSON is at hand. The typed properties
    /// throw, so callers must use ToJson or GetJson.
    /// </summary>
    public class VcenterNamespaceManagementZonesClusterCompatibilitiesCompatibilityMessageJsonWrapper : EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementZonesClusterCompatibilitiesCompatibilityMessage, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementZonesClusterCompatibilitiesCompatibilityMessage>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The string is stored as given, with no parsing.
        /// </summary>
        public VcenterNamespaceManagementZonesClusterCompatibilitiesCompatibilityMessageJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Severity
        /// </summary>
        public override string Severity
        {
            // Reading or writing a typed property always throws, so code that walks the model's
            // properties fails on a wrapper.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets Details
        /// </summary>
        public override EvteTo.Bindings.vSphere.Model.VapiStdLocalizableMessage Details
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the Json string representation of the object
        /// </summary>
        /// <returns>Json string</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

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
            return this.Equals(input as EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementZonesClusterCompatibilitiesCompatibilityMessage);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementZonesClusterCompatibilitiesCompatibilityMessage instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementZonesClusterCompatibilitiesCompatibilityMessage to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementZonesClusterCompatibilitiesCompatibilityMessage input)
        {
            if (input == null)
            {
                return false;
            }

            // Whitespace and key order still count.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated because the content is opaque JSON.
            yield break;
        }
    }
}
