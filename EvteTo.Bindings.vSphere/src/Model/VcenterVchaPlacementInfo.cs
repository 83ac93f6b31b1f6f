/*
 * Models where the VCHA cluster VMs are placed, as a Newtonsoft.Json data contract. Each property
 * maps to a snake_case JSON key through its DataMember name, and JSON keys that match no property
 * are kept in a private JObject. ToJson serializes the object. Equals compares every property plus
 * those kept keys, and GetHashCode hashes them. ToString prints the properties only. When the
 * other side is VcenterVchaPlacementInfoJsonWrapper, whose properties throw, Equals hands the
 * comparison over to it, so the two types compare alike in both directions. GetExtensionData and
 * SetExtensionData hold a separate value that no other member reads.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using System.Dynamic;
using System;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Info structure that contains details for placement of the VCHA cluster VMs.
    /// </summary>
    [DataContract(Name = "Vcenter.Vcha.PlacementInfo")]
    public class VcenterVchaPlacementInfo : IExtensionData, IEquatable<VcenterVchaPlacementInfo>, IValidatableObject
    {
        /// <summary>
        /// On deserialization Newtonsoft puts every JSON property that matches no declared member
        /// here, and on serialization it writes them back out, so unknown keys survive a round trip
        /// through ToJson. Nothing in this class assigns it directly.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, built from _jsonExtensionData on first read. Once it is
        /// non-null it is returned as it is and never rebuilt.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        // Used by Serializer to store extension data
        private Object __extensionData;

        /// <summary>
        /// Lets SetExtensionData accept only its first call. Nothing ever resets it.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Newtonsoft creates instances through this parameterless constructor and then assigns the
        /// properties, so a new object starts with every property null.
        /// </summary>
        [JsonConstructor]
        public VcenterVchaPlacementInfo()
        {
        }


        /// <summary>
        /// Get or sets the storage.
        /// </summary>
        [DataMember(Name = "storage", IsRequired = true, EmitDefaultValue = true)]
        public virtual VcenterVchaDiskInfo Storage { get; set; }
    
        /// <summary>
        /// Get or sets the management_network_name.
        /// </summary>
        [DataMember(Name = "management_network_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ManagementNetworkName { get; set; }
    
        /// <summary>
        /// Get or sets the datacenter.
        /// </summary>
        [DataMember(Name = "datacenter", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Datacenter { get; set; }
    
        /// <summary>
        /// Get or sets the management_network.
        /// </summary>
        [DataMember(Name = "management_network", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ManagementNetwork { get; set; }
    
        /// <summary>
        /// Get or sets the management_vcenter_server_guid.
        /// </summary>
        [DataMember(Name = "management_vcenter_server_guid", EmitDefaultValue = true)]
        public virtual string ManagementVcenterServerGuid { get; set; }
    
        /// <summary>
        /// Get or sets the ha_network.
        /// </summary>
        [DataMember(Name = "ha_network", EmitDefaultValue = true)]
        public virtual string HaNetwork { get; set; }
    
        /// <summary>
        /// Get or sets the host.
        /// </summary>
        [DataMember(Name = "host", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Host { get; set; }
    
        /// <summary>
        /// Get or sets the datacenter_name.
        /// </summary>
        [DataMember(Name = "datacenter_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DatacenterName { get; set; }
    
        /// <summary>
        /// Get or sets the cluster_name.
        /// </summary>
        [DataMember(Name = "cluster_name", EmitDefaultValue = true)]
        public virtual string ClusterName { get; set; }
    
        /// <summary>
        /// Get or sets the host_name.
        /// </summary>
        [DataMember(Name = "host_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string HostName { get; set; }
    
        /// <summary>
        /// Get or sets the management_network_type.
        /// </summary>
        [DataMember(Name = "management_network_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ManagementNetworkType { get; set; }
    
        /// <summary>
        /// Get or sets the management_vcenter_name.
        /// </summary>
        [DataMember(Name = "management_vcenter_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ManagementVcenterName { get; set; }
    
        /// <summary>
        /// Get or sets the bios_uuid.
        /// </summary>
        [DataMember(Name = "bios_uuid", EmitDefaultValue = true)]
        public virtual string BiosUuid { get; set; }
    
        /// <summary>
        /// Get or sets the ha_network_type.
        /// </summary>
        [DataMember(Name = "ha_network_type", EmitDefaultValue = true)]
        public virtual string HaNetworkType { get; set; }
    
        /// <summary>
        /// Get or sets the cluster.
        /// </summary>
        [DataMember(Name = "cluster", EmitDefaultValue = true)]
        public virtual string Cluster { get; set; }
    
        /// <summary>
        /// Get or sets the vm_name.
        /// </summary>
        [DataMember(Name = "vm_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string VmName { get; set; }
    
        /// <summary>
        /// Get or sets the ha_network_name.
        /// </summary>
        [DataMember(Name = "ha_network_name", EmitDefaultValue = true)]
        public virtual string HaNetworkName { get; set; }

        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // While _jsonExtensionData is still null, every read retries the conversion,
                // because the result is then null as well.
                if (_jsonExtensionExpandoObject == null)
                {
                    // ToObject turns the captured JObject into an ExpandoObject whose members are
                    // the unknown JSON keys. For example, {"zone":"a"} gives a dynamic member zone
                    // with the value "a".
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Virtual so that VcenterVchaPlacementInfoJsonWrapper can return its stored text in place
        /// of a serialization. The wrapper's Equals also compares its text against this result.
        /// </summary>
        public virtual string ToJson()
        {
            // Writes indented JSON using the DataMember names. Null properties are written as JSON
            // null because EmitDefaultValue is true, and the captured unknown keys are written as
            // well.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns null, or any object that is not a VcenterVchaPlacementInfo, into
            // null, and the typed overload answers that with false.
            return this.Equals(input as VcenterVchaPlacementInfo);
        }

        /// <summary>
        /// Returns true if VcenterVchaPlacementInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVchaPlacementInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVchaPlacementInfo input)
        {
            // Null is never equal. There is no shortcut for input being this same instance, so an
            // object compared with itself still runs the full comparison.
            if (input == null)
                return false;
            // A wrapper's properties throw NotSupportedException, so a member-by-member comparison
            // would fail. The wrapper's own Equals compares its JSON text with this object's
            // ToJson output instead, and it never calls back into this method, so the hand-off
            // cannot loop.
            if (input is VcenterVchaPlacementInfoJsonWrapper)
                return input.Equals((object)this);

            // Each member matches when both sides are the same reference or both null, or when the
            // left value is non-null and its Equals agrees. Strings compare by ordinal value.
            // Members are checked in declaration order and the check stops at the first mismatch.
            return 
                (
                    this.Storage == input.Storage ||
                    (this.Storage != null &&
                    this.Storage.Equals(input.Storage))
                ) && 
                (
                    this.ManagementNetworkName == input.ManagementNetworkName ||
                    (this.ManagementNetworkName != null &&
                    this.ManagementNetworkName.Equals(input.ManagementNetworkName))
                ) && 
                (
                    this.Datacenter == input.Datacenter ||
                    (this.Datacenter != null &&
                    this.Datacenter.Equals(input.Datacenter))
                ) && 
                (
                    this.ManagementNetwork == input.ManagementNetwork ||
                    (this.ManagementNetwork != null &&
                    this.ManagementNetwork.Equals(input.ManagementNetwork))
                ) && 
                (
                    this.ManagementVcenterServerGuid == input.ManagementVcenterServerGuid ||
                    (this.ManagementVcenterServerGuid != null &&
                    this.ManagementVcenterServerGuid.Equals(input.ManagementVcenterServerGuid))
                ) && 
                (
                    this.HaNetwork == input.HaNetwork ||
                    (this.HaNetwork != null &&
                    this.HaNetwork.Equals(input.HaNetwork))
                ) && 
                (
                    this.Host == input.Host ||
                    (this.Host != null &&
                    this.Host.Equals(input.Host))
                ) && 
                (
                    this.DatacenterName == input.DatacenterName ||
                    (this.DatacenterName != null &&
                    this.DatacenterName.Equals(input.DatacenterName))
                ) && 
                (
                    this.ClusterName == input.ClusterName ||
                    (this.ClusterName != null &&
                    this.ClusterName.Equals(input.ClusterName))
                ) && 
                (
                    this.HostName == input.HostName ||
                    (this.HostName != null &&
                    this.HostName.Equals(input.HostName))
                ) && 
                (
                    this.ManagementNetworkType == input.ManagementNetworkType ||
                    (this.ManagementNetworkType != null &&
                    this.ManagementNetworkType.Equals(input.ManagementNetworkType))
                ) && 
                (
                    this.ManagementVcenterName == input.ManagementVcenterName ||
                    (this.ManagementVcenterName != null &&
                    this.ManagementVcenterName.Equals(input.ManagementVcenterName))
                ) && 
                (
                    this.BiosUuid == input.BiosUuid ||
                    (this.BiosUuid != null &&
                    this.BiosUuid.Equals(input.BiosUuid))
                ) && 
                (
                    this.HaNetworkType == input.HaNetworkType ||
                    (this.HaNetworkType != null &&
                    this.HaNetworkType.Equals(input.HaNetworkType))
                ) && 
                (
                    this.Cluster == input.Cluster ||
                    (this.Cluster != null &&
                    this.Cluster.Equals(input.Cluster))
                ) && 
                (
                    this.VmName == input.VmName ||
                    (this.VmName != null &&
                    this.VmName.Equals(input.VmName))
                ) && 
                (
                    this.HaNetworkName == input.HaNetworkName ||
                    (this.HaNetworkName != null &&
                    this.HaNetworkName.Equals(input.HaNetworkName))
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
            // The unchecked block keeps the repeated multiply-and-add from throwing
            // OverflowException when the project is compiled with overflow checking turned on.
            unchecked // Overflow is fine, just wrap
            {
                // Starts from 41; for each non-null member in declaration order it multiplies by
                // 59 and adds that member's hash. Null members are skipped rather than counted as
                // zero. With only Host set to a string that hashes to 7, the result is 41 * 59 + 7
                // = 2426, the same as with only HostName set to that string.
                int hashCode = 41;
                // Storage contributes through VcenterVchaDiskInfo's own GetHashCode, just as
                // Equals relies on that type's Equals.
                if (this.Storage != null)
                    hashCode = hashCode * 59 + this.Storage.GetHashCode();
                // Strings hash by content, so two strings that Equals accepts add the same term
                // here.
                if (this.ManagementNetworkName != null)
                    hashCode = hashCode * 59 + this.ManagementNetworkName.GetHashCode();
                if (this.Datacenter != null)
                    hashCode = hashCode * 59 + this.Datacenter.GetHashCode();
                if (this.ManagementNetwork != null)
                    hashCode = hashCode * 59 + this.ManagementNetwork.GetHashCode();
                if (this.ManagementVcenterServerGuid != null)
                    hashCode = hashCode * 59 + this.ManagementVcenterServerGuid.GetHashCode();
                if (this.HaNetwork != null)
                    hashCode = hashCode * 59 + this.HaNetwork.GetHashCode();
                if (this.Host != null)
                    hashCode = hashCode * 59 + this.Host.GetHashCode();
                if (this.DatacenterName != null)
                    hashCode = hashCode * 59 + this.DatacenterName.GetHashCode();
                if (this.ClusterName != null)
                    hashCode = hashCode * 59 + this.ClusterName.GetHashCode();
                if (this.HostName != null)
                    hashCode = hashCode * 59 + this.HostName.GetHashCode();
                if (this.ManagementNetworkType != null)
                    hashCode = hashCode * 59 + this.ManagementNetworkType.GetHashCode();
                if (this.ManagementVcenterName != null)
                    hashCode = hashCode * 59 + this.ManagementVcenterName.GetHashCode();
                if (this.BiosUuid != null)
                    hashCode = hashCode * 59 + this.BiosUuid.GetHashCode();
                if (this.HaNetworkType != null)
                    hashCode = hashCode * 59 + this.HaNetworkType.GetHashCode();
                if (this.Cluster != null)
                    hashCode = hashCode * 59 + this.Cluster.GetHashCode();
                if (this.VmName != null)
                    hashCode = hashCode * 59 + this.VmName.GetHashCode();
                if (this.HaNetworkName != null)
                    hashCode = hashCode * 59 + this.HaNetworkName.GetHashCode();
                // Reading AdditionalProperties here can fill its cache.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                // The extension-data term comes from JToken.EqualityComparer, which hashes JSON by
                // content in line with the DeepEquals test in Equals. AdditionalProperties is
                // non-null whenever _jsonExtensionData is.
                return hashCode;
            }
        }

        /// <summary>
        /// To string (summary) override
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            // Lists the properties as "Name: value" pairs separated by commas. A null value
            // appends nothing, so an unset Host shows as "Host: , ". The unknown JSON keys are
            // left out.
            var sb = new StringBuilder();
            // Storage is printed through its own ToString, and the ?. keeps a null Storage from
            // throwing.
            sb.Append("Storage: ").Append(this.Storage?.ToString()).Append(", ");
            sb.Append("ManagementNetworkName: ").Append(this.ManagementNetworkName).Append(", ");
            sb.Append("Datacenter: ").Append(this.Datacenter).Append(", ");
            sb.Append("ManagementNetwork: ").Append(this.ManagementNetwork).Append(", ");
            sb.Append("ManagementVcenterServerGuid: ").Append(this.ManagementVcenterServerGuid).Append(", ");
            sb.Append("HaNetwork: ").Append(this.HaNetwork).Append(", ");
            sb.Append("Host: ").Append(this.Host).Append(", ");
            sb.Append("DatacenterName: ").Append(this.DatacenterName).Append(", ");
            sb.Append("ClusterName: ").Append(this.ClusterName).Append(", ");
            sb.Append("HostName: ").Append(this.HostName).Append(", ");
            sb.Append("ManagementNetworkType: ").Append(this.ManagementNetworkType).Append(", ");
            sb.Append("ManagementVcenterName: ").Append(this.ManagementVcenterName).Append(", ");
            sb.Append("BiosUuid: ").Append(this.BiosUuid).Append(", ");
            sb.Append("HaNetworkType: ").Append(this.HaNetworkType).Append(", ");
            sb.Append("Cluster: ").Append(this.Cluster).Append(", ");
            sb.Append("VmName: ").Append(this.VmName).Append(", ");
            // The last pair has no trailing separator.
            sb.Append("HaNetworkName: ").Append(this.HaNetworkName);
            return sb.ToString();
        }

        /// <summary>
        /// Validate the properties of this type and of contained types
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Returns an empty sequence. No property is checked here, including those whose
            // DataMember marks them IsRequired.
            yield break;
        }

        /// <summary>
        /// Internal method used by serializer
        /// </summary>
        /// <returns></returns>
        public object GetExtensionData()
        {
            // Returns whatever SetExtensionData stored, or null before that. This value is
            // separate from _jsonExtensionData and plays no part in ToJson, Equals or GetHashCode.
            return __extensionData;
        }

        /// <summary>
        /// Internal method used by Deserializer
        /// </summary>
        /// <param name="extensionData">Value for ExtensionData</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws even if the first one passed null, because the flag, not the
            // value, records that the data was set.
            if (_extensionDataSet)
            {
                // The throw comes before any assignment, so the value from the first call is kept.
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
