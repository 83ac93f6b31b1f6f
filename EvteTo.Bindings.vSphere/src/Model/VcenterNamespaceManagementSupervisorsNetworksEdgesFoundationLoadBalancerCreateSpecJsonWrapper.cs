using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// A wrapper object to hold the json string.
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationLoadBalancerCreateSpecJsonWrapper : VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationLoadBalancerCreateSpec, IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationLoadBalancerCreateSpec>
    {
        /// <summary>
        /// This text is the whole state; every inherited property is disabled below and ToJson
        /// returns it unchanged.
        /// </summary>
        private readonly string _jsonString;
    
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationLoadBalancerCreateSpecJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">JsonString</param>
        public VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationLoadBalancerCreateSpecJsonWrapper(string jsonString)
        {
            // Stored without validation, so null or malformed text is caught only when it is used.
            this._jsonString = jsonString;
        }                

        /// <summary>
        /// This setter is not used
        /// </summary>
        override public System.Collections.Generic.List<string> VipSubnets
        {
            // Throws on read and write, so the base Equals, GetHashCode and ToString, which read
            // these properties, would fail; the overrides below avoid them.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
                
        /// <summary>
        /// This setter is not used
        /// </summary>
        override public VcenterNamespaceManagementNetworksEdgesFoundationNetworkServices NetworkServices
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
                
        /// <summary>
        /// This setter is not used
        /// </summary>
        override public System.Collections.Generic.List<VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationLoadBalancerNetworkInterface> Interfaces
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
                
        /// <summary>
        /// This setter is not used
        /// </summary>
        override public VcenterNamespaceManagementNetworksEdgesFoundationDeploymentTarget DeploymentTarget
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
                
        /// <summary>
        /// This setter is not used
        /// </summary>
        override public System.Collections.Generic.List<VcenterNamespaceManagementSupervisorsNetworksEdgesIPRange> VipRanges
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get the string presentation of the object 
        /// </summary>
        /// <returns>JSON string presentation</returns>
        override public string ToJson()
        {
            // Returns the stored text unchanged, bypassing serialization, so extension data and
            // indentation from the base class do not apply.
            return _jsonString;
        }
        
        /// <summary>
        /// Get the string presentation of the object 
        /// </summary>
        /// <returns>JSON string presentation</returns>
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
        override public bool Equals(object input)
        {
            // Casts to the base spec so that a wrapper and a plain spec can compare equal through
            // their JSON.
            return this.Equals(input as VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationLoadBalancerCreateSpec);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationLoadBalancerCreateSpecs are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationLoadBalancerCreateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationLoadBalancerCreateSpec input)
        {
            if (input == null)
                return false;

            // Compares the text with the other side's ToJson; a plain spec serializes indented,
            // so a compact string never matches it even when the values are the same.
            return
                String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        override public int GetHashCode()
        {    
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for the properties</returns>
        override public IEnumerable<IValidationResult> Validate()
        {
            // No properties can be inspected, so validation yields nothing.
            yield break;
        }
    }
}
