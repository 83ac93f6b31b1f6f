namespace EvteTo.Bindings.Nsx.Policy.Model {
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;


    /// <summary>
    /// VPC Subnet port represents a port of a VPC subnet. The VPC subnet port must belong to a VPC subnet. Port belonging to VpcSubnets placed under path [/orgs/{orgId}/projects/{projectId}/vpcs/{vpcId}/subnets/{subnetId}] will be  supported in Agent datapath while VpcSubnets placed under other paths (e.g. /infra/tier-1s/{tier1Id}/segments/{segmentId},  /infra/tier-0s/{tier0Id}/segments/{segmentId}) will not be implemented but simulation mode will be supported using  static routes read from real environment). The segment must be of type VPC Subnet.
    /// </summary>
    [DataContract(Name = "VpcSubnetPort")]
    public class VpcSubnetPort : SegmentPort, IExtensionData, IEquatable<VpcSubnetPort>, IValidatableObject
    {
        #region Properties
        /// <summary>
        /// Assigned only through the setter, which also sets the flag below.
        /// </summary>
        private ExternalAddressBinding _ExternalAddressBinding;
        /// <summary>
        /// Once set, even to null, external_address_binding is always written out, as an explicit
        /// null if that is the value.
        /// </summary>
        private bool _flagExternalAddressBinding;
        /// <summary>
        /// Container for additional json properties returned by the server. Single key value pair. That can be used in patching the object.
        /// 
        /// Only int, bool , decimal, string, List&lt;string&gt;, List&lt;int&gt;, List&lt;bool&gt;, List&lt;decimal&gt; are supported in AdditionalProperties.
        /// If the type is List&lt;string&gt;, List&lt;int&gt;, List&lt;bool&gt;, List&lt;decimal&gt; it has to be initilized first before assigning any value
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cached on first read, so later changes to the extension data are not picked up.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so it can be called only once.
        /// </summary>
        private bool _extensionDataSet;
        /// <summary>
        /// Any additional properties that were not defined in model are stored as key value pair in AdditionalProperties.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Null when no unknown fields were read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets or Sets ExternalAddressBinding
        /// </summary>
        [DataMember(Name = "external_address_binding", EmitDefaultValue = true)]
        public virtual ExternalAddressBinding ExternalAddressBinding {
            get {
                return this._ExternalAddressBinding;
            }
            set {
                this._ExternalAddressBinding = value;
                this._flagExternalAddressBinding = true;
            }
        }
    /// <summary>
    /// Newtonsoft.Json convention: the binding is written only after it has been assigned.
    /// </summary>
    public bool ShouldSerializeExternalAddressBinding()
    {
        return _flagExternalAddressBinding;
    }
    #endregion Properties

        #region Methods
        [JsonConstructor]
        public VpcSubnetPort()
        {
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VpcSubnetPort);
        }

        /// <summary>
        /// Returns true if VpcSubnetPort instances are equal
        /// </summary>
        /// <param name="input">Instance of VpcSubnetPort to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VpcSubnetPort input)
        {
            if (input == null) {
                return false;
            }
            // Null on both sides counts as equal.
            return base.Equals(input) && 
                (
                    this.ExternalAddressBinding == input.ExternalAddressBinding ||
                    (this.ExternalAddressBinding != null &&
                    this.ExternalAddressBinding.Equals(input.ExternalAddressBinding))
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
            int hashCode = base.GetHashCode();
            if (this.ExternalAddressBinding != null) {
                // The result can overflow and wrap; it combines with the SegmentPort base hash.
                hashCode = (hashCode * 59) + this.ExternalAddressBinding.GetHashCode();
            }
            if (this.AdditionalProperties != null) {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Only the binding is shown; base SegmentPort fields are left out.
            sb.Append("ExternalAddressBinding: " + this.ExternalAddressBinding?.ToString());
            return sb.ToString();
        }
        /// <summary>
        /// No port-specific checks; only the SegmentPort rules apply.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (var result in base.Validate()) {
                yield return result;
            }
        }
        public object GetExtensionData()
        {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet) {
                // A second call throws and the first value is kept.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion Methods
    }
}
