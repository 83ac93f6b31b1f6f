using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Text;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.vSphere.Model {

    /// <summary>
    /// Spec to use when explictly redeploying the passive node.
    /// </summary>
    [DataContract(Name = "Vcenter.Vcha.Cluster.Passive.RedeploySpec")]
    public class VcenterVchaClusterPassiveRedeploySpec : IExtensionData , IEquatable<VcenterVchaClusterPassiveRedeploySpec>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the VcenterVchaClusterPassiveRedeploySpec class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterVchaClusterPassiveRedeploySpec() { }
        /// <summary>
        /// Gets or Sets HaIp
        /// </summary>
        [DataMember(Name = "ha_ip", EmitDefaultValue = true)]
        public virtual VcenterVchaIpSpec HaIp { get; set; }

        /// <summary>
        /// Gets or Sets Placement
        /// </summary>
        [DataMember(Name = "placement", IsRequired = true, EmitDefaultValue = true)]
        public virtual VcenterVchaPlacementSpec Placement { get; set; }

        /// <summary>
        /// Gets or Sets VcSpec
        /// </summary>
        [DataMember(Name = "vc_spec", EmitDefaultValue = true)]
        public virtual VcenterVchaCredentialsSpec VcSpec { get; set; }

        /// <summary>
        /// Gets or Sets FailoverIp
        /// </summary>
        [DataMember(Name = "failover_ip", EmitDefaultValue = true)]
        public virtual VcenterVchaIpSpec FailoverIp { get; set; }

        /// <summary>
        /// Kept out of serialization so the unknown fields are written once, through
        /// _jsonExtensionData, and not a second time under this property's name.
        /// </summary>
        [JsonIgnore]
        /// <summary>
        /// AdditionalProperties is used to store any unexpected extra key/value pairs encountered
        /// while deserializing a JSON object.
        /// </summary>
        public ExpandoObject AdditionalProperties
        {
            // Built lazily on first read. It is null when deserialization met no unknown fields.
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted once from the captured JObject and then cached. Changes made to
                    // the JObject after the first read are not reflected.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Newtonsoft.Json puts any JSON member with no matching DataMember here, and writes those
        /// members back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Caches the ExpandoObject view. Only the AdditionalProperties getter assigns it.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output. Because the JSON wrapper's Equals compares text, this formatting
            // affects whether a wrapper and a plain spec match.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument, or one of a different type, becomes null here and yields false.
            return this.Equals(input as VcenterVchaClusterPassiveRedeploySpec);
        }

        /// <summary>
        /// Returns true if VcenterVchaClusterPassiveRedeploySpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVchaClusterPassiveRedeploySpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVchaClusterPassiveRedeploySpec input)
        {
            // Null input is never equal. This check also covers the failed cast in Equals(object).
            if (input == null)
                return false;
            if (input is VcenterVchaClusterPassiveRedeploySpecJsonWrapper)
                return input.Equals((object)this);

            // Each member matches when both sides are the same reference or both null, or when the
            // left side's Equals agrees.
            return
                (
                    this.HaIp == input.HaIp ||
                    (this.HaIp != null &&
                    this.HaIp.Equals(input.HaIp))
                ) &&
                (
                    this.Placement == input.Placement ||
                    (this.Placement != null &&
                    this.Placement.Equals(input.Placement))
                ) &&
                (
                    this.VcSpec == input.VcSpec ||
                    (this.VcSpec != null &&
                    this.VcSpec.Equals(input.VcSpec))
                ) &&
                (
                    this.FailoverIp == input.FailoverIp ||
                    (this.FailoverIp != null &&
                    this.FailoverIp.Equals(input.FailoverIp))
                ) &&
                (
                this.AdditionalProperties == input.AdditionalProperties ||
                (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping arithmetic is intended. The multiply-and-add can overflow int, and in a
            // checked context that would throw.
            unchecked // Overflow is fine, just wrap
            {
                // Starts from a seed and folds in each member in a fixed order. For example, with
                // only HaIp set to hash h, the result is 41 * 59 + h = 2419 + h.
                int hashCode = 41;
                // Null members are skipped rather than mixed in as zero. This keeps the hash
                // consistent with Equals, which treats two nulls as equal.
                if (this.HaIp != null)
                    hashCode = (hashCode * 59) + this.HaIp.GetHashCode();
                // Member order matters: swapping the steps changes the hash value.
                if (this.Placement != null)
                    hashCode = (hashCode * 59) + this.Placement.GetHashCode();
                // VcSpec is hashed only when it is present.
                if (this.VcSpec != null)
                    hashCode = (hashCode * 59) + this.VcSpec.GetHashCode();
                // FailoverIp is folded in last among the typed members.
                if (this.FailoverIp != null)
                    hashCode = (hashCode * 59) + this.FailoverIp.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                // The result is stable only while no member is mutated. Changing a property after
                // inserting into a hash set breaks the lookup.
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
            // A debug text of the typed members. AdditionalProperties is not included.
            var sb = new StringBuilder();
            // A null member prints as an empty value, because ?. yields null and concatenation
            // treats it as empty.
            sb.Append("HaIp: " + this.HaIp?.ToString() + ", ");
            sb.Append("Placement: " + this.Placement?.ToString() + ", ");
            sb.Append("VcSpec: " + this.VcSpec?.ToString() + ", ");
            // The last entry has no trailing separator.
            sb.Append("FailoverIp: " + this.FailoverIp?.ToString());
            return sb.ToString();
        }


        /// <summary>
        /// Validate the object properties based on the validation metadata.
        /// </summary>
        /// <returns>Validation result</returns>
        public virtual IEnumerable<IValidationResult> Validate() { yield break; }
        /// <summary>
        /// Gets the Extension Data for unknown enum values in oneOf types/
        /// </summary>
        /// <returns>ExtensionData Object. Otherwise null</returns>
        public object GetExtensionData() => this.__extensionData;

        /// <summary>
        /// Sets the Extension Data.
        /// </summary>
        /// <param name="extensionData">Sets the UnknownEnumObject</param>
        public void SetExtensionData(object extensionData) {
            // Extension data may be assigned only once. A second call throws, whatever value it
            // passes, including null.
            if (this._extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            // The flag is set before the value is stored. A first call with null still counts as
            // the one allowed assignment.
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        /// <summary>
        /// Separate from _jsonExtensionData. This holds the deserializer's unknown-enum payload,
        /// not the unknown JSON members.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// False until the first SetExtensionData call, and never reset afterwards.
        /// </summary>
        private bool _extensionDataSet;
    }
}
