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
    /// VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsInfoJsonWrapper 
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsInfoJsonWrapper : VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsInfo, IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsInfo>
    {
        /// <summary>
        /// This text is returned verbatim by ToJson and GetJson. It is never parsed here.
        /// </summary>
        private readonly string _jsonString;

        public VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsInfoJsonWrapper(string jsonString)
        {
            // The text is stored as given. Null or malformed JSON is not rejected at construction.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Flag specifying whether to preserve the client IP in ingress and load balancer service or not. **Requires**: The system property ``vcenter.namespacemanagement.supervisors.workloads.networks.settings.enabled`` must be set to ``true``.. When clientIPPreservationEnabled is omitted the service decides if client IP preservation is enabled or not. Otherwise it is determined by the user provided value.
        /// </summary>
        /// <value>Flag specifying whether to preserve the client IP in ingress and load balancer service or not. **Requires**: The system property ``vcenter.namespacemanagement.supervisors.workloads.networks.settings.enabled`` must be set to ``true``.. When clientIPPreservationEnabled is omitted the service decides if client IP preservation is enabled or not. Otherwise it is determined by the user provided value.</value>
        public override bool? ClientIPPreservationEnabled
        {
            // The property throws so that no code reads a value the wrapper does not hold. Any
            // base member that touches it will also throw on a wrapper.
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
            // The raw text is sent instead of serializing this object, which would hit the
            // throwing property.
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
            return this.Equals(input as VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsInfo);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsInfo input)
        {
            if (input == null)
                return false;
            // For a plain instance that output is indented serializer text, so only matching text
            // makes the two equal, not matching meaning.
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
