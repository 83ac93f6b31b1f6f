using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The &#x60;Vcenter.NamespaceManagement.Networks.UpdateSpec&#x60; class contains fields that are used to &lt;&lt;Vcenter.NamespaceManagement.Networks#update,update&gt;&gt; existing Network VPCs on the Supervisors.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Networks.UpdateSpec")]
    public class VcenterNamespaceManagementNetworksUpdateSpec : IExtensionData, IEquatable<VcenterNamespaceManagementNetworksUpdateSpec>, IValidatableObject
    {
        /// <summary>
        /// Parameterless constructor the JSON deserializer uses; all properties start null.
        /// </summary>
        [JsonConstructor]
        public VcenterNamespaceManagementNetworksUpdateSpec()
        {
        }

        /// <summary>
        ///  
        /// For clients using JSON serialization: This property must be set to an instance of a subclass of VcenterNamespaceManagementNetworksVsphereDVPGNetworkUpdateSpec.  
        /// For clients using XML serialization: Set the property that corresponds to the type of node you wish to create.            
        /// </summary>
        [DataMember(Name = "vsphere_network", EmitDefaultValue = true)]
        public virtual VcenterNamespaceManagementNetworksVsphereDVPGNetworkUpdateSpec VsphereNetwork { get; set; }

        /// <summary>
        ///  
        /// For clients using JSON serialization: This property must be set to an instance of a subclass of VcenterNamespaceManagementNetworksNsxNetworkUpdateSpec.  
        /// For clients using XML serialization: Set the property that corresponds to the type of node you wish to create.            
        /// </summary>
        [DataMember(Name = "nsx_network", EmitDefaultValue = true)]
        public virtual VcenterNamespaceManagementNetworksNsxNetworkUpdateSpec NsxNetwork { get; set; }

        /// <summary>
        /// Gets or Sets NetworkProvider
        /// </summary>
        [DataMember(Name = "network_provider", IsRequired = true, EmitDefaultValue = true)]
        public virtual string NetworkProvider { get; set; }

        /// <summary>
        /// Extension data may be set once; a second SetExtensionData call throws, so only the
        /// deserializer should call it.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData() { return __extensionData; }
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Newtonsoft puts JSON members with no matching property here, and writes them back on
        /// serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted on first read and cached; members added to the JObject after that
                // first read do not show here.
                if (_jsonExtensionExpandoObject == null)
                {
                     // Stays null when the JSON had no unknown members, and later reads retry the
                     // conversion.
                     _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes this object, so a subclass that overrides properties to throw must also
            // override ToJson.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementNetworksUpdateSpec);
        }

        /// <summary>
        /// Returns true if UpdateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of UpdateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementNetworksUpdateSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementNetworksUpdateSpecJsonWrapper)
                return input.Equals((object)this);

            // Null on both sides counts as equal for each property.
            return 
                (
                    this.VsphereNetwork == input.VsphereNetwork ||
                    (this.VsphereNetwork != null && this.VsphereNetwork.Equals(input.VsphereNetwork))
                ) && 
                (
                    this.NsxNetwork == input.NsxNetwork ||
                    (this.NsxNetwork != null && this.NsxNetwork.Equals(input.NsxNetwork))
                ) && 
                (
                    this.NetworkProvider == input.NetworkProvider ||
                    (this.NetworkProvider != null && this.NetworkProvider.Equals(input.NetworkProvider))
                ) && (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts at 41 and folds each non-null property as hash*59+h, for example
            // (41*59+a)*59+b with two properties set; a null property is skipped rather than mixed
            // in as zero.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.VsphereNetwork != null)
                    hashCode = hashCode * 59 + this.VsphereNetwork.GetHashCode();
                if (this.NsxNetwork != null)
                    hashCode = hashCode * 59 + this.NsxNetwork.GetHashCode();
                if (this.NetworkProvider != null)
                    hashCode = hashCode * 59 + this.NetworkProvider.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked here, not even that the required network_provider is set.
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Nested specs are written with their own ToString; null properties appear as empty
            // text.
            sb.Append("VsphereNetwork: " + VsphereNetwork + ", ");
            sb.Append("NsxNetwork: " + NsxNetwork + ", ");
            sb.Append("NetworkProvider: " + NetworkProvider);
            return sb.ToString();
        }
    }
}
