using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

#pragma warning disable CS1591

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Query filter for listing networks; both members are optional, and a null value means no
    /// constraint on that field.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Networks.Nsx.Projects.Vpcs.FilterSpec")]
    public class VcenterNamespaceManagementNetworksNsxProjectsVpcsFilterSpec : IExtensionData, IEquatable<VcenterNamespaceManagementNetworksNsxProjectsVpcsFilterSpec>, Binding.OpenApi.Model.Validation.IValidatableObject
    {

        /// <summary>
        /// Newtonsoft collects JSON members with no matching property here, which keeps unknown
        /// fields.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the<see cref="VcenterNamespaceManagementNetworksNsxProjectsVpcsFilterSpec"/> class.
        /// </summary>
        [JsonConstructor]
        public VcenterNamespaceManagementNetworksNsxProjectsVpcsFilterSpec()
        {

        }

        /// <summary>
        /// Gets or Sets Supervisor
        /// </summary>
        [DataMember(Name = "supervisor", EmitDefaultValue = true)]
        public virtual string Supervisor { get; set; }
        /// <summary>
        /// Gets or Sets Compatible
        /// </summary>
        [DataMember(Name = "compatible", EmitDefaultValue = true)]
        public virtual bool? Compatible { get; set; }
        /// <summary>
        /// Converted once on first access and then cached; returns null when no unknown fields were
        /// captured.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Returns the Json string presentation of the object
        /// </summary>
        /// <returns>Json string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes with indentation, which is also the text the JSON wrapper's Equals
            // compares against.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementNetworksNsxProjectsVpcsFilterSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementNetworksNsxProjectsVpcsFilterSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterNamespaceManagementNetworksNsxProjectsVpcsFilterSpec);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementNetworksNsxProjectsVpcsFilterSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementNetworksNsxProjectsVpcsFilterSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementNetworksNsxProjectsVpcsFilterSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementNetworksNsxProjectsVpcsFilterSpecJsonWrapper)
                return input.Equals((object)this);
            return
              (
                this.Supervisor == input.Supervisor ||
                (this.Supervisor != null && this.Supervisor.Equals(input.Supervisor))
              ) &&
              (
                this.Compatible == input.Compatible ||
                (this.Compatible != null && this.Compatible.Equals(input.Compatible))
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
            unchecked
            {
                int hashCode = 41;
                if (this.Supervisor != null)
                    hashCode = hashCode * 59 + this.Supervisor.GetHashCode();
                // A null Compatible hashes to 0 and is still mixed in, keeping null apart from
                // false only through the earlier terms.
                hashCode = hashCode * 59 + this.Compatible.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Supervisor: ").Append(Supervisor).Append(", ");
            // A null Compatible appends nothing, so the text ends right after "Compatible: ".
            sb.Append("Compatible: ").Append(Compatible);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }
        private object __extensionData;
        private bool _extensionDataSet = false;

        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Set-once guard: the first call stores the value, and any later call throws
        /// NotSupportedException.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
