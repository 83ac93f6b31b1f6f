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
    /// JSON Wrapper class for <see cref="VcenterNamespaceManagementSupervisorsNetworksUpdateSpec"/> object. This class is only used to send JSON to the server in place of <see cref="VcenterNamespaceManagementSupervisorsNetworksUpdateSpec"/> object. 
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsNetworksUpdateSpecJsonWrapper : VcenterNamespaceManagementSupervisorsNetworksUpdateSpec, IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorsNetworksUpdateSpec>
    {
        /// <summary>
        /// The raw JSON is sent as is. The typed members of the base class are never filled in.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Default constructor for <see cref="VcenterNamespaceManagementSupervisorsNetworksUpdateSpecJsonWrapper"/> that takes the JSON content as a string parameter.
        /// </summary>
        /// <param name="jsonString">JSON content to be wrapped by this class</param>
        public VcenterNamespaceManagementSupervisorsNetworksUpdateSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Virtual Distributed Switch backed network configuration 
        /// </summary>
        public override VcenterNamespaceManagementSupervisorsNetworksVsphereDVPGNetworkUpdateSpec VsphereNetwork
        {
            get
            {
                // All property accessors throw, so any code that reads fields through the base
                // type fails on a wrapper.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The `VsphereNetworkProvider` for Namespaces Networking.  https://&lt;api-server-external-vip&gt;/nsx/api/v1/loadbalancer/virtual-servers vs https://&lt;api-server-external-vip&gt;/vsphere/api/v1/loadbalancers/vsphere/virtual-servers  NOTE: Specs today don&#39;t have clear definition but an example that can be passed as networkProvider is com.evteto.vcenter.namespace_management.supervisors.networks.NetworkProvider#NSXT_CONTAINER_PLUGIN declares
        /// </summary>
        public override string NetworkProvider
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
        /// Returns true if Vcenter.NamespaceManagement.Supervisors.Networks.UpdateSpecJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A typed spec whose ToJson output matches the wrapped string, counts as equal.
            return this.Equals(input as VcenterNamespaceManagementSupervisorsNetworksUpdateSpec);
        }

        /// <summary>
        /// Returns true if <see cref="VcenterNamespaceManagementSupervisorsNetworksUpdateSpec"/> instances are equal
        /// </summary>
        /// <param name="input">Instance of <see cref="VcenterNamespaceManagementSupervisorsNetworksUpdateSpec"/> to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementSupervisorsNetworksUpdateSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // Plain text comparison: whitespace and key order count, so only identically formatted
            // JSON matches.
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
            // No validation: the raw JSON is never checked against the schema.
            yield break;
        }
    }
}
