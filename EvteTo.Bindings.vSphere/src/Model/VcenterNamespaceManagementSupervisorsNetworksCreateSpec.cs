using System;
using System.Text;
using System.Collections;
using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// &lt;span class&#x3D;\&#34;experimental\&#34;&gt;Methods and parameters whose names begin with &lt;b&gt;_&lt;/b&gt; are considered &lt;a href&#x3D;\&#34;enumerations-constants-and-defined-types.html#experimental\&#34;&gt;experimental&lt;/a&gt;.&lt;/span&gt; NSX-T specific network config for namespace management 
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.Networks.CreateSpec")]
    
    public class VcenterNamespaceManagementSupervisorsNetworksCreateSpec :  IExtensionData,  IEquatable<VcenterNamespaceManagementSupervisorsNetworksCreateSpec>, IValidatableObject
    {
        #region extension data
        /// <summary>
        /// Filled by Newtonsoft.Json with JSON properties that have no matching member. It stays
        /// null when there are none.
        /// </summary>
        [JsonExtensionData] private JObject _jsonExtensionData;
        /// <summary>
        /// Cached dynamic copy of the extension data, built on first read of AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData = null;
        /// <summary>
        /// Set on the first SetExtensionData call so that the value cannot be replaced afterwards.
        /// </summary>
        private bool _extensionDataSet = false;
        /// <summary>
        /// A dynamic dictionary with more fields in the JSON object. Useful if a response from
        /// a newer VMOMI client library version contains more fields than the current library.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion happens once and is then cached. Edits made later to the JObject
                // do not appear in the cached object.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Remains null if there was no extension data, so every access retries the
                    // conversion and gets null again.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        #endregion

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsNetworksCreateSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespaceManagementSupervisorsNetworksCreateSpec()
        {
        }
        
        /// <summary>
        /// Name of the network resource that supervisor control plane VM is connected to. 
        /// </summary>
        /// <value>Name of the network resource that supervisor control plane VM is connected to. </value>
        [DataMember(Name="network", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Network { get; set; }

        /// <summary>
        /// &lt;span class&#x3D;\&#34;experimental\&#34;&gt;Methods and parameters whose names begin with &lt;b&gt;_&lt;/b&gt; are considered &lt;a href&#x3D;\&#34;enumerations-constants-and-defined-types.html#experimental\&#34;&gt;experimental&lt;/a&gt;.&lt;/span&gt; vSphere networking stack specific config 
        /// </summary>
        /// <value>&lt;span class&#x3D;\&#34;experimental\&#34;&gt;Methods and parameters whose names begin with &lt;b&gt;_&lt;/b&gt; are considered &lt;a href&#x3D;\&#34;enumerations-constants-and-defined-types.html#experimental\&#34;&gt;experimental&lt;/a&gt;.&lt;/span&gt; vSphere networking stack specific config </value>
        [DataMember(Name="vsphere_network", EmitDefaultValue=true)]
        public virtual VcenterNamespaceManagementSupervisorsNetworksVsphereDVPGNetworkCreateSpec VsphereNetwork { get; set; }

        /// <summary>
        /// Networking stack on which namespace management network config is applied. 
        /// </summary>
        /// <value>Networking stack on which namespace management network config is applied. </value>
        [DataMember(Name="network_provider", IsRequired=true, EmitDefaultValue=true)]
        public virtual string NetworkProvider { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        virtual public string ToJson()
        {
            // Indented Newtonsoft.Json output using the DataMember names network, vsphere_network
            // and network_provider. Null values are written as explicit nulls because
            // EmitDefaultValue is true. The nested VsphereNetwork is serialized by its own
            // contract.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        #region Equals and GetHashCode

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Other types, and null, become null and compare unequal.
            return Equals(input as VcenterNamespaceManagementSupervisorsNetworksCreateSpec);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsNetworksCreateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsNetworksCreateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorsNetworksCreateSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementSupervisorsNetworksCreateSpecJsonWrapper)
                return input.Equals((object)this);

            // Network and NetworkProvider are compared as ordinal strings, and two nulls count as
            // equal. VsphereNetwork uses that type's own Equals.
            return 
                (
                    Network == input.Network ||
                    (Network != null &&
                    Network.Equals(input.Network))
                ) && 
                (
                    VsphereNetwork == input.VsphereNetwork ||
                    (VsphereNetwork != null &&
                    VsphereNetwork.Equals(input.VsphereNetwork))
                ) && 
                (
                    NetworkProvider == input.NetworkProvider ||
                    (NetworkProvider != null &&
                    NetworkProvider.Equals(input.NetworkProvider))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Start at 41 and fold in each non-null field as hash * 59 + field hash, letting the
            // value wrap on overflow. With every field null the result is 41.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (Network != null)
                    hashCode = hashCode * 59 + Network.GetHashCode();
                // Depends on VsphereNetwork's own GetHashCode, which must stay consistent with its
                // Equals for this hash to be usable.
                if (VsphereNetwork != null)
                    hashCode = hashCode * 59 + VsphereNetwork.GetHashCode();
                if (NetworkProvider != null)
                    hashCode = hashCode * 59 + NetworkProvider.GetHashCode();
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        #endregion

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Produces a labelled, comma-separated line. VsphereNetwork prints through its own
            // ToString, and a null field prints as empty text.
            var sb = new StringBuilder();

            sb.Append("Network: " + Network + ", ");
            sb.Append("VsphereNetwork: " + VsphereNetwork?.ToString() + ", ");
            sb.Append("NetworkProvider: " + NetworkProvider);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        virtual public System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // No checks are made, not even for the members marked IsRequired. Validation always
            // yields no results.
            yield break;
        }

        #region System.Net.Http.HttpContent Extensions

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// May be called once per instance. A second call throws NotSupportedException and leaves
        /// the first value in place.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        #endregion
    }
}
