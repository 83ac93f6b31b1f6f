namespace EvteTo.Bindings.vSphere.Model {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using AbstractModel = EvteTo.Binding.OpenApi.Model;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.ComponentModel.DataAnnotations;
    using JsonSubTypes;
    using EvteTo.Binding.OpenApi.Model.Validation;


    /// <summary>
    /// Wraps raw JSON for a filter spec; Cluster and Compatible throw, so only the stored text can
    /// be used.
    /// </summary>
    public class VcenterNamespaceManagementNetworksNsxDistributedSwitchesFilterSpecJsonWrapper : VcenterNamespaceManagementNetworksNsxDistributedSwitchesFilterSpec, AbstractModel.IJsonWrapper, IEquatable<VcenterNamespaceManagementNetworksNsxDistributedSwitchesFilterSpec>
    {
        private readonly string _jsonString;

        public VcenterNamespaceManagementNetworksNsxDistributedSwitchesFilterSpecJsonWrapper(string jsonString)
        {
            // The string is kept as given.
            _jsonString = jsonString;
        }

        /// <summary>
        ///  Cluster to filter distributed switches. If not set, do not filter based on Cluster. When clients pass a value of this class as a parameter, the attribute must contain identifiers for the resource type: &#x60;ClusterComputeResource&#x60;.  When operations return a value of this class as a response, the attribute will contain identifiers for the resource type: &#x60;ClusterComputeResource&#x60;.
        /// </summary>
        public override string Cluster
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
        ///  Indicate the criteria if DVS should be checked compatible for networking setup. If not specified, do not filter based on compatibility
        /// </summary>
        public override bool? Compatible
        {
            get
            {
                // A null here can't signal "no filter", because the getter throws and does not
                // return a value.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Convert to JSON string
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Serializing returns the stored text as is, so a request sends exactly the wrapped
            // JSON.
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
            return Equals(input as VcenterNamespaceManagementNetworksNsxDistributedSwitchesFilterSpec);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementNetworksNsxDistributedSwitchesFilterSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementNetworksNsxDistributedSwitchesFilterSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementNetworksNsxDistributedSwitchesFilterSpec input)
        {
            if (input == null)
                return false;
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
            yield break;
        }
    }
}
