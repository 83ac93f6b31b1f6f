using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using System.Linq;
using System.Collections.Generic;

using EvteTo.Binding.OpenApi.Model;

using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The \\\"VcenterVchaClusterNodeInfo\\\" model
    /// </summary>
    [DataContract(Name = "Vcenter.Vcha.Cluster.NodeInfo")]
    public class VcenterVchaClusterNodeInfo : IExtensionData, IEquatable<VcenterVchaClusterNodeInfo>, IValidatableObject
    {
        /// <summary>
        /// Gets and Sets HaIp
        /// </summary>
        [DataMember(Name = "ha_ip", IsRequired = true, EmitDefaultValue = true)]
        public virtual VcenterVchaClusterIpInfo HaIp { get; set; }

        /// <summary>
        /// Gets and Sets Runtime
        /// </summary>
        [DataMember(Name = "runtime", EmitDefaultValue = true)]
        public virtual VcenterVchaClusterNodeRuntimeInfo Runtime { get; set; }

        /// <summary>
        /// Gets and Sets FailoverIp
        /// </summary>
        [DataMember(Name = "failover_ip", EmitDefaultValue = true)]
        public virtual VcenterVchaClusterIpInfo FailoverIp { get; set; }

        /// <summary>
        /// Newtonsoft.Json puts every JSON property that matches no declared member into this
        /// object when deserializing, and writes it back out when serializing, so unknown fields
        /// survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if(_jsonExtensionExpandoObject == null)
                {
                    // The conversion runs once and is then cached, so later changes to the
                    // extension data are not shown here. It stays null when the JSON had no
                    // unknown fields.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVchaClusterNodeInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterVchaClusterNodeInfo() 
        { 
        }

        /// <summary>
        /// A JSON string representation of this object.
        /// </summary>
        /// <returns>The JSON string.</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// A debug-friendly string representation of this object.
        /// </summary>
        /// <returns>The string representation.</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Nested models use their own ToString here. A null member prints as empty text.
            sb.Append($"HaIp: {HaIp}, ");
            sb.Append($"Runtime: {Runtime}, ");
            sb.Append($"FailoverIp: {FailoverIp}");
            return sb.ToString();
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">The other object to compare with.</param>
        /// <returns>Boolean indicating if the objects are equal.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterVchaClusterNodeInfo);
        }

        /// <summary>
        /// Returns true if VcenterVchaClusterNodeInfo instances are equal.
        /// </summary>
        /// <param name="input">Instance of VcenterVchaClusterNodeInfo to be compared with.</param>
        /// <returns>Boolean indicating if the objects are equal.</returns>
        public virtual bool Equals(VcenterVchaClusterNodeInfo input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterVchaClusterNodeInfoJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Each member counts as equal when both sides are null or its Equals returns true.
            return 
                (
                    this.HaIp == input.HaIp ||
                    (this.HaIp != null &&
                    this.HaIp.Equals(input.HaIp))
                ) && 
                (
                    this.Runtime == input.Runtime ||
                    (this.Runtime != null &&
                    this.Runtime.Equals(input.Runtime))
                ) && 
                (
                    this.FailoverIp == input.FailoverIp ||
                    (this.FailoverIp != null &&
                    this.FailoverIp.Equals(input.FailoverIp))
                ) && (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData) || (this.AdditionalProperties != null && JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)));
    
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine
            {
                // Only non-null members are folded in, in this order. For example, if only HaIp is
                // set, the result is 41*59 plus the hash of HaIp.
                int hashCode = 41;
                if (this.HaIp != null)
                {
                    hashCode = (hashCode * 59) + this.HaIp.GetHashCode();
                }
                if (this.Runtime != null)
                {
                    hashCode = (hashCode * 59) + this.Runtime.GetHashCode();
                }
                if (this.FailoverIp != null)
                {
                    hashCode = (hashCode * 59) + this.FailoverIp.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Gets the Extension Data.
        /// </summary>
        /// <returns>Object</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        private bool _extensionDataSet;
        /// <summary>
        /// Initializes the extension property
        /// </summary>
        /// <param name="extensionData">Extension Properties</param>
        public void SetExtensionData(object extensionData)
        {
            // The value may be set only once. A second call throws, so whatever the deserializer
            // stored can't be replaced later.
            if(_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData;
    }
}
