using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using System.Dynamic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// JSON Wrapper class for <see cref="VcenterNamespaceManagementSupervisorsNetworksSummary"/> object. This class is only used to send JSON to the server in place of <see cref="VcenterNamespaceManagementSupervisorsNetworksSummary"/> object. 
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsNetworksSummaryJsonWrapper : VcenterNamespaceManagementSupervisorsNetworksSummary, IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorsNetworksSummary>
    {
        /// <summary>
        /// Holds the JSON exactly as given; it is never parsed or checked, so whatever the caller
        /// passes is what ToJson returns.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Default constructor for <see cref="VcenterNamespaceManagementSupervisorsNetworksSummaryJsonWrapper"/> that takes the JSON content as a string parameter.
        /// </summary>
        /// <param name="jsonString">JSON content to be wrapped by this class</param>
        public VcenterNamespaceManagementSupervisorsNetworksSummaryJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// The name of the vSphere Namespaces Network configuration. When clients pass a value of this as a parameter, the value is one of the List[str] returned by the method ``com.evteto.vcenter.namespace_management.supervisors.networks.Summary#list``
        /// </summary>
        public override string Network
        {
            get
            {
                // Every accessor throws, so nothing may read this property from a wrapper,
                // including equality or hashing code inherited from the base.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }



        /// <summary>
        /// Returns the JSON String
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON String
        /// </summary>
        /// <returns>JSON string</returns>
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
        /// Returns true if Vcenter.NamespaceManagement.Supervisors.Networks.SummaryJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Casting to the base type lets a wrapper compare equal to a typed instance whose
            // serialized JSON matches the wrapped string.
            return this.Equals(input as VcenterNamespaceManagementSupervisorsNetworksSummary);
        }

        /// <summary>
        /// Returns true if <see cref="VcenterNamespaceManagementSupervisorsNetworksSummary"/> instances are equal
        /// </summary>
        /// <param name="input">Instance of <see cref="VcenterNamespaceManagementSupervisorsNetworksSummary"/> to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementSupervisorsNetworksSummary input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares serialized text, not values. Indentation or key order counts, so equivalent
            // JSON formatted differently compares unequal.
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

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>IEnumerable of ValidationResult</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing to validate, because the wrapper holds no typed values.
            yield break;
        }
    }
}
