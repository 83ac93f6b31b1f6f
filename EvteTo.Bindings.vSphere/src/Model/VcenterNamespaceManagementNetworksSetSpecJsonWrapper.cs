using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Stands in for a SetSpec when only raw JSON text is at hand; every typed property throws, so
    /// callers can only read the JSON, compare it or hash it.
    /// </summary>
    public class VcenterNamespaceManagementNetworksSetSpecJsonWrapper : VcenterNamespaceManagementNetworksSetSpec, IJsonWrapper, IEquatable<VcenterNamespaceManagementNetworksSetSpec>
    {
        /// <summary>
        /// Stored exactly as given.
        /// </summary>
        private readonly string _jsonString;

        public VcenterNamespaceManagementNetworksSetSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        ///  
        /// For clients using JSON serialization: This property must be set to an instance of a subclass of VcenterNamespaceManagementNetworksVsphereDVPGNetworkSetSpec.  
        /// For clients using XML serialization: Set the property that corresponds to the type of node you wish to create.            
        /// </summary>
        public override VcenterNamespaceManagementNetworksVsphereDVPGNetworkSetSpec VsphereNetwork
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
        ///  
        /// For clients using JSON serialization: This property must be set to an instance of a subclass of VcenterNamespaceManagementNetworksNsxNetworkSetSpec.  
        /// For clients using XML serialization: Set the property that corresponds to the type of node you wish to create.            
        /// </summary>
        public override VcenterNamespaceManagementNetworksNsxNetworkSetSpec NsxNetwork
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
        /// Gets or Sets NetworkProvider
        /// </summary>
        public override string NetworkProvider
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
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text as is instead of serializing, since serializing would read
            // the throwing properties.
            return _jsonString;
        }

        /// <summary>
        /// Returns JSON string
        /// </summary>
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
            // Accepts any SetSpec, typed or wrapped, and compares through its ToJson text.
            return this.Equals(input as VcenterNamespaceManagementNetworksSetSpec);
        }

        /// <summary>
        /// Returns true if SetSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of SetSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementNetworksSetSpec input)
        {
            if (input == null)
            {
                return false;
            }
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
        /// Raw JSON is never checked; validation always yields no results.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
