/*
 * Models an edge appliance's management interface: the management network's id and an ordered list
 * of IP assignment specs. Each setter raises a flag, and the matching ShouldSerialize method lets
 * Json.NET leave out fields that were never assigned. JSON fields with no matching member are kept
 * as a raw JObject and exposed lazily as an ExpandoObject. That extra JSON takes part in both
 * equality and hashing. ToJson and Validate are virtual, so derived types can replace them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using Newtonsoft.Json.Converters;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Network Interface configuration on edge appliance
    /// </summary>
    [DataContract(Name="VirtualNetworkApplianceManagementInterface")]
    public class VirtualNetworkApplianceManagementInterface : IExtensionData, IEquatable<VirtualNetworkApplianceManagementInterface>, IValidatableObject {
        /// <summary>
        /// Stays null until it is assigned or deserialized.
        /// </summary>
        private string _NetworkId;
        /// <summary>
        /// List order matters, because Equals and GetHashCode both walk it in sequence.
        /// </summary>
        private List<PolicyIpAssignmentSpec> _IpAssignmentSpecs;

        /// <summary>
        /// During deserialization Json.NET stores every JSON property that matches neither
        /// network_id nor ip_assignment_specs here, and writes these back out on serialization.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Holds whatever was passed to the single allowed SetExtensionData call, and stays null
        /// until then.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Default constructor, required by json deserializer. 
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public VirtualNetworkApplianceManagementInterface() {}

        /// <summary>
        /// Distributed port group which represents management network
        /// </summary>
        /// <value>Distributed port group which represents management network</value>
        [DataMember(Name="network_id", IsRequired=true, EmitDefaultValue=true)]
        public virtual string NetworkId { get => _NetworkId; set {_NetworkId=value; this._flagNetworkId = true;} }
            
        /// <summary>
        /// Returns true if NetworkId has been set, so that it is serialized.
        /// </summary>
        /// <returns>whether NetworkId has been set (boolean)</returns>
        public bool ShouldSerializeNetworkId() {
            // Json.NET calls this by naming convention. An unassigned NetworkId is omitted despite
            // IsRequired, while assigning null sets the flag, so "network_id" is then written as
            // null.
            if (this._flagNetworkId)
                return true;
            else return false;
        }
        private bool _flagNetworkId;

        /// <summary>
        /// Gets or Sets IpAssignmentSpecs
        /// </summary>
        [DataMember(Name="ip_assignment_specs", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<PolicyIpAssignmentSpec> IpAssignmentSpecs { get => _IpAssignmentSpecs; set {_IpAssignmentSpecs=value; this._flagIpAssignmentSpecs = true;} }
            
        /// <summary>
        /// Returns true if IpAssignmentSpecs has been set, so that it is serialized.
        /// </summary>
        /// <returns>whether IpAssignmentSpecs has been set (boolean)</returns>
        public bool ShouldSerializeIpAssignmentSpecs() {
            // This follows the same rule as NetworkId: the field is written only after the setter
            // has run, even if it was set to null.
            if (this._flagIpAssignmentSpecs)
                return true;
            else return false;
        }
        private bool _flagIpAssignmentSpecs;

        /// <summary>
        /// Gets the dictionary of additional undefined properties
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get {
                // The ExpandoObject is a copy converted on first read and then cached; with no
                // extra JSON it stays null and the conversion is attempted again on each read.
                if(this._jsonExtensionExpandoObject == null)
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                return this._jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson() {
            // The output is indented, with unassigned fields left out through the ShouldSerialize
            // methods.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input) {
            return this.Equals(input as VirtualNetworkApplianceManagementInterface);
        }

        /// <summary>
        /// NetworkId uses ordinal, case-sensitive string equality. Specs are compared in order
        /// through each PolicyIpAssignmentSpec's Equals.
        /// </summary>
        public bool Equals(VirtualNetworkApplianceManagementInterface input) {
            // Two null NetworkIds or two null lists count as equal through ==. Extra fields are
            // compared by reading AdditionalProperties and then running DeepEquals on the raw
            // JObjects.
            if (input == null)
                return false;

            return 
            (
                this.NetworkId == input.NetworkId ||
                (this.NetworkId != null &&
                this.NetworkId.Equals(input.NetworkId))
            ) && 
            (
                this.IpAssignmentSpecs == input.IpAssignmentSpecs ||
                this.IpAssignmentSpecs != null &&
                input.IpAssignmentSpecs != null &&
                this.IpAssignmentSpecs.SequenceEqual(input.IpAssignmentSpecs)
            ) && 
            (
                this.AdditionalProperties == input.AdditionalProperties ||
                this.AdditionalProperties != null &&
                input.AdditionalProperties != null &&
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
            );
        }

        public override int GetHashCode() {
            unchecked
            {
                // Starts at 41 and folds in each part as hash*59 + part, with unchecked letting
                // the value wrap on overflow. For example, a null NetworkId, an empty list and no
                // extra JSON leave the hash at 41.
                int hashCode = 41;
                if (this.NetworkId != null)
                    hashCode = (hashCode * 59) + this.NetworkId.GetHashCode();
                if (this.IpAssignmentSpecs != null) {
                    foreach (var item in this.IpAssignmentSpecs)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.AdditionalProperties != null) {
                    // Uses JToken's comparer, so the hash agrees with the DeepEquals check in
                    // Equals.
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            // A null NetworkId prints as an empty value after the label.
            sb.Append("NetworkId: " + NetworkId + ", ");
            // List<T> does not override ToString, so this appends the list's type name and not the
            // specs.
            sb.Append("IpAssignmentSpecs: " + this.IpAssignmentSpecs?.ToString());
            return sb.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate() 
        {
            // Runs no checks, so required fields that are missing are not reported here.
            yield break;
        }

        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // The value can be set only once; any later call throws, regardless of the value
            // passed.
            if (this._extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
