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
    /// Defines network services (NTP, DNS , Syslog). 
    /// </summary>
    [DataContract(Name= "Vcenter.NamespaceManagement.Networks.Edges.Foundation.NetworkServices" )]
    public class VcenterNamespaceManagementNetworksEdgesFoundationNetworkServices : IExtensionData , IEquatable<VcenterNamespaceManagementNetworksEdgesFoundationNetworkServices>, IValidatableObject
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
        public VcenterNamespaceManagementNetworksEdgesFoundationNetworkServices() { }
        
        /// <summary>
        /// Describes 1 or 2 NTP servers that will be used to configure the Edge Nodes. 
        /// Can be a list of IPAddress or FQDN.
        /// </summary>
        [DataMember(Name="ntp", EmitDefaultValue=true)]
        public virtual VcenterNamespaceManagementNetworksEdgesFoundationNTP Ntp
        {
            get;
            set;
        }

        /// <summary>
        /// Since vSphere API 8.0.0.1
        /// </summary>
        [DataMember(Name="syslog", EmitDefaultValue=true)]
        public virtual VcenterNamespaceManagementNetworksEdgesFoundationSyslog Syslog
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or Sets Dns
        /// </summary>
        [DataMember(Name="dns", EmitDefaultValue=true)]
        public virtual VcenterNamespaceManagementNetworksEdgesFoundationDNS Dns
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
                    // The expando is built from the captured JSON members on first read and
                    // cached; it stays null when there are no extra members.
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
            return this.Equals(input as VcenterNamespaceManagementNetworksEdgesFoundationNetworkServices);
        }
        
        /// <summary>
        /// compares to attributes bags to assert if they are identical.
        /// </summary>
        public virtual bool Equals(VcenterNamespaceManagementNetworksEdgesFoundationNetworkServices input)
        {
            if (input == null) 
            {
                return false;
            }
            if (input is VcenterNamespaceManagementNetworksEdgesFoundationNetworkServicesJsonWrapper)
            {
                return input.Equals((object)this);
            }
            return
                (this.Ntp == input.Ntp || (this.Ntp != null && this.Ntp.Equals(input.Ntp))) && 
                (this.Syslog == input.Syslog || (this.Syslog != null && this.Syslog.Equals(input.Syslog))) && 
                (this.Dns == input.Dns || (this.Dns != null && this.Dns.Equals(input.Dns))) && 
                (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)); // AdditionalProperties (System.Dynamic.ExpandoObject)
        }

        /// <summary>
        /// Returns the hash code of the object .
        /// </summary>
        public override int GetHashCode()
        {
            // Null services are skipped rather than mixed in, so the order of the checks matters:
            // with only Dns set the result is 41 * 59 + its hash, the same as with only Ntp set to
            // a value with that hash.
            int hashCode = 41;
            // Ntp (type VcenterNamespaceManagementNetworksEdgesFoundationNTP)
            if (this.Ntp != null)
            {
                hashCode = hashCode * 59 + this.Ntp.GetHashCode();
            }
            // Syslog (type VcenterNamespaceManagementNetworksEdgesFoundationSyslog)
            if (this.Syslog != null)
            {
                hashCode = hashCode * 59 + this.Syslog.GetHashCode();
            }
            // Dns (type VcenterNamespaceManagementNetworksEdgesFoundationDNS)
            if (this.Dns != null)
            {
                hashCode = hashCode * 59 + this.Dns.GetHashCode();
            }
            // Reading AdditionalProperties builds and caches the expando as a side effect; the
            // content hash matches the deep comparison in Equals.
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
            sb.Append("Ntp: " + this.Ntp?.ToString() + ", ");
            sb.Append("Syslog: " + this.Syslog?.ToString() + ", ");
            sb.Append("Dns: " + this.Dns?.ToString());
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
        /// This property is not in use.
        /// It is set only by deserializer.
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
