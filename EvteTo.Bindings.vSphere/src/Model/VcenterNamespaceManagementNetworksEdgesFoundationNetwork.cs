namespace EvteTo.Bindings.vSphere.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Dynamic;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Defines the Network properties.
    /// </summary>
    [DataContract(Name= "Vcenter.NamespaceManagement.Networks.Edges.Foundation.Network" )]
    public class VcenterNamespaceManagementNetworksEdgesFoundationNetwork : IExtensionData , IEquatable<VcenterNamespaceManagementNetworksEdgesFoundationNetwork>, IValidatableObject
    {
        /// <summary>
        /// Store the extra properties on a Json level.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionDataAttribute]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Store the additional properties on dynamic expando object .
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Extra properties that is not covered in the structure.
        /// </summary>
        /// <remarks> This property is not in use.</remarks>
        private object __extensionData;

        /// <summary>
        /// Indicates whether the extension property is already been set .
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Default constructor. This constructor is used by the deserializers.
        /// </summary>
        [JsonConstructor]
        public VcenterNamespaceManagementNetworksEdgesFoundationNetwork() { }
        
        /// <summary>
        /// A complex type that can represent a distributed port group backing.
        /// Since vSphere API 8.0.0.1
        /// </summary>
        [DataMember(Name="dvpg_network", EmitDefaultValue=true)]
        public virtual VcenterNamespaceManagementNetworksEdgesFoundationDistributedPortGroupNetwork DvpgNetwork
        {
            get;
            set;
        }

        /// <summary>
        /// **Field introduced in vSphere 7.0.0.1** This discriminator is used to identify the different network backing implementations to which DataValue can be cast. Currently only DVPG is supported.
        /// </summary>
        [DataMember(Name="network_type", IsRequired=true, EmitDefaultValue=true)]
        public virtual string NetworkType
        {
            get;
            set;
        }
        
        /// <summary>
        /// Accessor property for _jsonExtensionData. Store the additional properties on dynamic expando object .
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties{
            get
            {
                if (this._jsonExtensionExpandoObject == null)
                {
                    // The expando is built from the captured JSON members on first read and then
                    // cached, so later changes to the captured members are not reflected; with no
                    // extra members the result is null and stays uncached.
                    this._jsonExtensionExpandoObject = (System.Dynamic.ExpandoObject) ((Newtonsoft.Json.Linq.JToken) _jsonExtensionData)?.ToObject<System.Dynamic.ExpandoObject>();
                }

                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Json Stringify using Formatting.Indented
        /// </summary>
        public virtual string ToJson()
        {
            // This serializes through the overridable properties, so a subclass that overrides
            // them must also override this method.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <inheritdoc />
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementNetworksEdgesFoundationNetwork);
        }
        
        /// <summary>
        /// compares to attributes bags to assert if they are identical.
        /// </summary>
        public virtual bool Equals(VcenterNamespaceManagementNetworksEdgesFoundationNetwork input)
        {
            if (input == null) 
            {
                return false;
            }
            if (input is VcenterNamespaceManagementNetworksEdgesFoundationNetworkJsonWrapper)
            {
                return input.Equals((object)this);
            }
            return
                (this.DvpgNetwork == input.DvpgNetwork || (this.DvpgNetwork != null && this.DvpgNetwork.Equals(input.DvpgNetwork))) && 
                (this.NetworkType == input.NetworkType || (this.NetworkType != null && this.NetworkType.Equals(input.NetworkType))) && 
                (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)); // AdditionalProperties (System.Dynamic.ExpandoObject)
        }

        /// <summary>
        /// Returns the hash code of the object .
        /// </summary>
        public override int GetHashCode()
        {
            // Null members are skipped rather than mixed in, so a null value and a missing one
            // hash the same; for example, with only NetworkType set the result is 41 * 59 + its
            // hash.
            int hashCode = 41;
            // DvpgNetwork (type VcenterNamespaceManagementNetworksEdgesFoundationDistributedPortGroupNetwork)
            if (this.DvpgNetwork != null)
            {
                hashCode = hashCode * 59 + this.DvpgNetwork.GetHashCode();
            }
            // NetworkType (type string)
            if (this.NetworkType != null)
            {
                hashCode = hashCode * 59 + this.NetworkType.GetHashCode();
            }
            // Reading AdditionalProperties here builds and caches the expando as a side effect;
            // the content hash matches the deep comparison in Equals.
            if (this.AdditionalProperties != null)
            {
                 hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData); 
            }
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object.
        /// </summary>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("DvpgNetwork: " + this.DvpgNetwork?.ToString() + ", ");
            sb.Append("NetworkType: " + this.NetworkType);
            return sb.ToString();
        }

        /// <summary>
        /// Validate the property 
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;

        }

        /// <summary>
        /// Gets the Extension Data
        /// This property is not in use.
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }
        
        /// <summary>
        /// Sets the Extension Data
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call succeeds; any second call throws, whatever value it passes.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }    }
}
