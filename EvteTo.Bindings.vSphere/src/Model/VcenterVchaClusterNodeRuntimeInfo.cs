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
    /// The \\\"VcenterVchaClusterNodeRuntimeInfo\\\" model
    /// </summary>
    [DataContract(Name = "Vcenter.Vcha.Cluster.NodeRuntimeInfo")]
    public class VcenterVchaClusterNodeRuntimeInfo : IExtensionData, IEquatable<VcenterVchaClusterNodeRuntimeInfo>, IValidatableObject
    {
        /// <summary>
        /// Gets and Sets Placement
        /// </summary>
        [DataMember(Name = "placement", EmitDefaultValue = true)]
        public virtual VcenterVchaPlacementInfo Placement { get; set; }

        /// <summary>
        /// Gets and Sets State
        /// </summary>
        [DataMember(Name = "state", EmitDefaultValue = true)]
        public virtual string State { get; set; }

        /// <summary>
        /// Gets and Sets Role
        /// </summary>
        [DataMember(Name = "role", EmitDefaultValue = true)]
        public virtual string Role { get; set; }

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
        /// Initializes a new instance of the <see cref="VcenterVchaClusterNodeRuntimeInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterVchaClusterNodeRuntimeInfo() 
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
            sb.Append($"Placement: {Placement}, ");
            sb.Append($"State: {State}, ");
            sb.Append($"Role: {Role}");
            return sb.ToString();
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">The other object to compare with.</param>
        /// <returns>Boolean indicating if the objects are equal.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterVchaClusterNodeRuntimeInfo);
        }

        /// <summary>
        /// Returns true if VcenterVchaClusterNodeRuntimeInfo instances are equal.
        /// </summary>
        /// <param name="input">Instance of VcenterVchaClusterNodeRuntimeInfo to be compared with.</param>
        /// <returns>Boolean indicating if the objects are equal.</returns>
        public virtual bool Equals(VcenterVchaClusterNodeRuntimeInfo input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterVchaClusterNodeRuntimeInfoJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // State and Role are compared as ordinal, case-sensitive strings, and Placement
            // through its own Equals.
            return 
                (
                    this.Placement == input.Placement ||
                    (this.Placement != null &&
                    this.Placement.Equals(input.Placement))
                ) && 
                (
                    this.State == input.State ||
                    (this.State != null &&
                    this.State.Equals(input.State))
                ) && 
                (
                    this.Role == input.Role ||
                    (this.Role != null &&
                    this.Role.Equals(input.Role))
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
                // Only non-null members are folded in, in this order: With all of them null the
                // hash is 41.
                int hashCode = 41;
                if (this.Placement != null)
                {
                    hashCode = (hashCode * 59) + this.Placement.GetHashCode();
                }
                if (this.State != null)
                {
                    hashCode = (hashCode * 59) + this.State.GetHashCode();
                }
                if (this.Role != null)
                {
                    hashCode = (hashCode * 59) + this.Role.GetHashCode();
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
