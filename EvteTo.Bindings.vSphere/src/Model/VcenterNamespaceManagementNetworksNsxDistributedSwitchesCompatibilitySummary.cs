namespace EvteTo.Bindings.vSphere.Model {
    using System;
    using System.Linq;
    using System.Text;
    using System.Collections;
    using System.Collections.Generic;
    using AbstractModel = EvteTo.Binding.OpenApi.Model;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using JsonSubTypes;
    using EvteTo.Binding.OpenApi.Model.Validation;


    /// <summary>
    /// Response model reporting, per distributed switch, whether it can be used and, if not, why;
    /// it is serialized under the data contract name given here.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Networks.Nsx.DistributedSwitches.Compatibility.Summary")]
    public class VcenterNamespaceManagementNetworksNsxDistributedSwitchesCompatibilitySummary : AbstractModel.IExtensionData, IEquatable<VcenterNamespaceManagementNetworksNsxDistributedSwitchesCompatibilitySummary>, IValidatableObject
    {

        [JsonConstructorAttribute]
        public VcenterNamespaceManagementNetworksNsxDistributedSwitchesCompatibilitySummary()
        {
        }

        /// <summary>
        ///  The compatibility issues on the distributed switch
        /// </summary>
        [DataMember(Name = "incompatibility_reasons", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VapiStdLocalizableMessage> IncompatibilityReasons { get; set; }

        /// <summary>
        ///  DistributedSwitch identifies a vSphere Distributed Switch (VDS).   When clients pass a value of this class as a parameter, the attribute must contain identifiers for the resource type: &#x60;DistributedSwitch&#x60;.  When operations return a value of this class as a response, the attribute will contain identifiers for the resource type: &#x60;DistributedSwitch&#x60;.
        /// </summary>
        [DataMember(Name = "distributed_switch", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DistributedSwitch { get; set; }

        /// <summary>
        ///  Indicate if the VDS is compatible for NSX networking setup
        /// </summary>
        [DataMember(Name = "compatible", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool Compatible { get; set; }

        /// <summary>
        ///  The name of the distributed switch.
        /// </summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name { get; set; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The extension data is converted only on first read and cached; a later change to
                // the raw JObject is not seen once the cache is filled.
                if (_jsonExtensionExpandoObject == null)
                {
                    // use Newtonsoft JSON parser here because the standard C# parser doesn't work
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Backing store for <see cref="AdditionalProperties"/>
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Newtonsoft puts JSON members with no matching property here, so unknown server fields
        /// survive deserialization.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Convert to JSON string
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // use standard JSON serializer
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterNamespaceManagementNetworksNsxDistributedSwitchesCompatibilitySummary);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementNetworksNsxDistributedSwitchesCompatibilitySummary instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementNetworksNsxDistributedSwitchesCompatibilitySummary to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementNetworksNsxDistributedSwitchesCompatibilitySummary input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementNetworksNsxDistributedSwitchesCompatibilitySummaryJsonWrapper)
                return input.Equals((object)this);
            // Each reference field counts as equal when both sides are null or the values match;
            // IncompatibilityReasons is compared item by item and in order.
            return 
                (
                    this.IncompatibilityReasons == input.IncompatibilityReasons ||
                    (this.IncompatibilityReasons != null &&
                    input.IncompatibilityReasons != null &&
                    this.IncompatibilityReasons.SequenceEqual(input.IncompatibilityReasons))
                ) && 
                (
                    this.DistributedSwitch == input.DistributedSwitch ||
                    (this.DistributedSwitch != null &&
                    this.DistributedSwitch.Equals(input.DistributedSwitch))
                ) && 
                (
                    this.Compatible == input.Compatible ||
                    (this.Compatible.Equals(input.Compatible))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and factor 59 fold each field in turn; a null field is skipped instead
                // of adding zero, so field order changes the result.
                int hashCode = 41;
                if (this.IncompatibilityReasons != null)
                    foreach (var item in this.IncompatibilityReasons)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.DistributedSwitch != null)
                    hashCode = hashCode * 59 + this.DistributedSwitch.GetHashCode();
                hashCode = hashCode * 59 + this.Compatible.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A list prints as its type name, not its items, so this line does not show the
            // reasons.
            sb.Append("IncompatibilityReasons: ").Append(IncompatibilityReasons).Append(", ");
            sb.Append("DistributedSwitch: ").Append(DistributedSwitch).Append(", ");
            sb.Append("Compatible: ").Append(Compatible).Append(", ");
            sb.Append("Name: ").Append(Name);
            return sb.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Allowed once only, for the deserializer; a second call throws, so user code must not
        /// call this after deserialization has run.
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
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
