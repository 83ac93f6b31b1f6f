namespace EvteTo.Bindings.vSphere.Model
{
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    
    /// <summary>
    /// This is a Json wrapper for Network model. It simply wraps the provided Json string. 
    /// Non of the properties are used serialization or validation. 
    /// </summary>
    public class VcenterNamespaceManagementNetworksEdgesFoundationNetworkJsonWrapper : VcenterNamespaceManagementNetworksEdgesFoundationNetwork, IJsonWrapper, IEquatable<VcenterNamespaceManagementNetworksEdgesFoundationNetwork>
    {
        /// <summary>
        /// A Json String representing the Network.
        /// </summary>
        private readonly string _jsonString;
        
        /// <summary>
        /// Constructs the wrapper with the Json string.
        /// </summary>
        public VcenterNamespaceManagementNetworksEdgesFoundationNetworkJsonWrapper(string jsonString)
        {
            // The text is stored unchecked.
            _jsonString = jsonString;
        }

        /// <summary>
        /// A complex type that can represent a distributed port group backing.
        /// Since vSphere API 8.0.0.1
        /// </summary>
        public override VcenterNamespaceManagementNetworksEdgesFoundationDistributedPortGroupNetwork DvpgNetwork 
        {
            get
            {
                // Every access throws, so anything that reads
                // these properties fails on a wrapper; only ToJson, GetJson, Equals, GetHashCode and
                // ToString are usable.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
        }

        /// <summary>
        /// **Field introduced in vSphere 7.0.0.1** This discriminator is used to identify the different network backing implementations to which DataValue can be cast. Currently only DVPG is supported.
        /// </summary>
        public override string NetworkType 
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

        /// <inheritdoc />
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <inheritdoc />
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

        /// <inheritdoc />
        public override bool Equals(object input)
        {
            // Any instance of the base model is accepted, not only other wrappers, so a wrapper
            // can equal a plain model whose serialization matches its text.
            return Equals(input as VcenterNamespaceManagementNetworksEdgesFoundationNetwork);
        }
        
        /// <summary>
        /// Compares the Json string ordinally, so case counts.
        /// </summary>
        public override bool Equals(VcenterNamespaceManagementNetworksEdgesFoundationNetwork input)
        {
            if (input == null) 
            {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        
        /// <summary>
        /// Override the GetHashCode method.
        /// Returns the Json string hashcode.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// This wrapper only handles json wrapping. 
        /// There is no validation implemented here.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }

}
