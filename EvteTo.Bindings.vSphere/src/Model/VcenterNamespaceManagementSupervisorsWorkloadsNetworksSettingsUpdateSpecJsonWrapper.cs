using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsUpdateSpecJsonWrapper 
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsUpdateSpecJsonWrapper : VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsUpdateSpec, IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsUpdateSpec>
    {
        /// <summary>
        /// Returned unchanged by ToJson and GetJson. It is never parsed or checked.
        /// </summary>
        private readonly string _jsonString;

        public VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsUpdateSpecJsonWrapper(string jsonString)
        {
            // Null or invalid JSON is accepted here. Problems appear only where the text is used.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Flag specifying whether to preserve the client IP in ingress and load balancer service or not.. When updateClientIPPreservationEnabled is omitted, the value remains unchanged.
        /// </summary>
        /// <value>Flag specifying whether to preserve the client IP in ingress and load balancer service or not.. When updateClientIPPreservationEnabled is omitted, the value remains unchanged.</value>
        public override bool? ClientIPPreservationEnabled
        {
            // The wrapper holds no field values, so reading the flag throws. Inherited members
            // that read it throw too.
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
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The raw text is used in place of serialization, which would call the throwing
            // getter.
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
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
            return this.Equals(input as VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsUpdateSpec);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsUpdateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsUpdateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsUpdateSpec input)
        {
            if (input == null)
                return false;
            // Ordinal text comparison with the other side's ToJson. Semantically equal JSON with
            // different whitespace or key order is not equal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Skip validation for Json wrapper object
            // To maintain uniformity by returning enumerator
            yield break;
        }
        

    }
}
