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
    public class VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationDeploymentTargetUpdateSpecJsonWrapper : VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationDeploymentTargetUpdateSpec, IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationDeploymentTargetUpdateSpec>
    {
        /// <summary>
        /// Holds the caller's JSON text unchanged; ToJson, GetJson, equality and hashing all rest
        /// on it, so it is never rebuilt from the properties.
        /// </summary>
        private readonly string _jsonString;
    
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationDeploymentTargetUpdateSpecJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">JsonString</param>
        public VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationDeploymentTargetUpdateSpecJsonWrapper(string jsonString)
        {
            // No check is made here.
            this._jsonString = jsonString;
        }                                

        /// <summary>
        /// This setter is not used
        /// </summary>
        override public string Size
        {
            // Every accessor throws, so any code that reads the fields of a base-typed reference
            // fails on this wrapper; only the JSON text is usable.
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
        override public string Availability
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
        override public string StoragePolicy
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
            // Returns the stored text verbatim instead of serializing, so the base class's
            // formatting and extension data play no part.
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
            // A non-spec object or null becomes null here and so compares unequal.
            return this.Equals(input as VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationDeploymentTargetUpdateSpec);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationDeploymentTargetUpdateSpecs are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationDeploymentTargetUpdateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationDeploymentTargetUpdateSpec input)
        {
            if (input == null)
                return false;

            // Compares against the other side's JSON; that side may be a plain spec, whose ToJson
            // serializes with indentation, so matching depends on identical layout and not only
            // on the values.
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
            // The JSON is opaque here, so no rules are checked and the sequence is always empty.
            yield break;
        }
    }
}
