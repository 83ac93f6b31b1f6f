using System;
using System.Linq;
using System.Text;
using System.Collections;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The &lt;&lt;struct&gt;&gt; VcenterNamespaceManagementSupervisorsNetworksEdgesInfo.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name = "Vcenter.NamespaceManagement.Supervisors.Networks.Edges.Info")]
    public class VcenterNamespaceManagementSupervisorsNetworksEdgesInfo : IValidatableObject, IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorsNetworksEdgesInfo>
    {
        /// <summary>
        /// Parameterless constructor for Newtonsoft.Json. All members start null until
        /// deserialization, even those marked IsRequired.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public VcenterNamespaceManagementSupervisorsNetworksEdgesInfo()
        {
        }
        /// <summary>
        /// Foundation loadbalancer information. 
        /// This information will be set only if user has configured a load balancer. NCP plugin used only for loadbalancing for now.
        /// </summary>
        /// <value>Foundation loadbalancer information. 
        /// This information will be set only if user has configured a load balancer. NCP plugin used only for loadbalancing for now.</value>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "foundation", EmitDefaultValue = true)]
        public virtual VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationLoadBalancerInfo Foundation { get; set; }

        /// <summary>
        /// The selected edge's provider value. This is a required field. Currently, only \'NSXT_CONTAINER_PLUGIN\' and \'VSPHERE_FOUNDATION_LOAD_BALANCER\' are supported.
        /// </summary>
        /// <value>The selected edge's provider value. This is a required field. Currently, only \'NSXT_CONTAINER_PLUGIN\' and \'VSPHERE_FOUNDATION_LOAD_BALANCER\' are supported.</value>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "provider", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Provider { get; set; }

        /// <summary>
        /// Gets or Sets Avi
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "avi", EmitDefaultValue = true)]
        public virtual VcenterNamespaceManagementSupervisorsNetworksEdgesAviInfo Avi { get; set; }

        /// <summary>
        /// The Network Edge\'s display Name. This is a required field.
        /// </summary>
        /// <value>The Network Edge\'s display Name. This is a required field.</value>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name { get; set; }

        /// <summary>
        /// The Network Edge\'s value. This is a required field. The value should not exceed 1000 characters.
        /// </summary>
        /// <value>The Network Edge\'s value. This is a required field. The value should not exceed 1000 characters.</value>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "edge", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Edge { get; set; }

        /// <summary>
        /// Gets or Sets Nsx
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "nsx", EmitDefaultValue = true)]
        public virtual VcenterNamespaceManagementSupervisorsNetworksEdgesNSXLoadBalancerInfo Nsx { get; set; }

        /// <summary>
        /// Gets or Sets Haproxy
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "haproxy", EmitDefaultValue = true)]
        [System.Obsolete]
        public virtual VcenterNamespaceManagementSupervisorsNetworksEdgesHAProxyInfo Haproxy { get; set; }

        /// <summary>
        /// Gets the additional properties
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazy cache over the extension data, filled on first access to AdditionalProperties and
        /// not refreshed afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Ignored by the serializer so unknown fields are written once, through the
        /// JsonExtensionData field, and not twice.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
          get {
               if (_jsonExtensionExpandoObject == null)
               {
                   // Null when the JSON had no unknown fields; the null propagation keeps this
                   // read from throwing.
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
            // Serializes through the virtual properties, so a subclass that throws from them
            // cannot use this method and overrides it instead.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterNamespaceManagementSupervisorsNetworksEdgesInfo);
        }

        /// <summary>
        /// Returns true if Vcenter.NamespaceManagement.Supervisors.Networks.Edges.Info instances are equal
        /// </summary>
        /// <param name="input">Instance of Vcenter.NamespaceManagement.Supervisors.Networks.Edges.Info to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorsNetworksEdgesInfo input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterNamespaceManagementSupervisorsNetworksEdgesInfoJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Each nested member uses its own Equals. Strings compare ordinally and
            // case-sensitively.
            return 
                (
                    Foundation == input.Foundation ||
                    (Foundation != null &&
                    Foundation.Equals(input.Foundation))
                ) && 
                (
                    Provider == input.Provider ||
                    (Provider != null &&
                    Provider.Equals(input.Provider))
                ) && 
                (
                    Avi == input.Avi ||
                    (Avi != null &&
                    Avi.Equals(input.Avi))
                ) && 
                (
                    Name == input.Name ||
                    (Name != null &&
                    Name.Equals(input.Name))
                ) && 
                (
                    Edge == input.Edge ||
                    (Edge != null &&
                    Edge.Equals(input.Edge))
                ) && 
                (
                    Nsx == input.Nsx ||
                    (Nsx != null &&
                    Nsx.Equals(input.Nsx))
                ) && 
                (
                    Haproxy == input.Haproxy ||
                    (Haproxy != null &&
                    Haproxy.Equals(input.Haproxy))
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
            // Null members are skipped rather than mixed in as zero, so the hash stays consistent
            // with Equals, which treats two nulls as equal.
            int hashCode = 41;
            if (Foundation != null)
            {
                hashCode = hashCode * 59 + Foundation.GetHashCode();
            }
            if (Provider != null)
            {
                hashCode = hashCode * 59 + Provider.GetHashCode();
            }
            if (Avi != null)
            {
                hashCode = hashCode * 59 + Avi.GetHashCode();
            }
            if (Name != null)
            {
                hashCode = hashCode * 59 + Name.GetHashCode();
            }
            if (Edge != null)
            {
                hashCode = hashCode * 59 + Edge.GetHashCode();
            }
            if (Nsx != null)
            {
                hashCode = hashCode * 59 + Nsx.GetHashCode();
            }
            // Haproxy is marked obsolete but is still part of equality, hashing and ToString.
            if (Haproxy != null)
            {
                hashCode = hashCode * 59 + Haproxy.GetHashCode();
            }
            if (AdditionalProperties != null)
            {
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null members show as empty text after their label, and unknown fields are left out.
            StringBuilder sb = new StringBuilder();
            sb.Append("Foundation: " + Foundation?.ToString()+ ", ");
            sb.Append("Provider: " + Provider + ", ");
            sb.Append("Avi: " + Avi?.ToString()+ ", ");
            sb.Append("Name: " + Name + ", ");
            sb.Append("Edge: " + Edge + ", ");
            sb.Append("Nsx: " + Nsx?.ToString()+ ", ");
            sb.Append("Haproxy: " + Haproxy?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks run, even for members marked IsRequired; this always yields nothing.
            yield break;
        }
        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
          return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
          // Write-once guard: only the first call is accepted, and any later call throws.
          if (_extensionDataSet)
          {
            throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
          }
          _extensionDataSet = true;
          __extensionData = extensionData;
        }
    }
}
