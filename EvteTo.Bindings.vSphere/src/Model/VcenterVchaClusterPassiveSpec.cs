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
    /// Passive spec to create a new passive node.
    /// </summary>
    [DataContract(Name = "Vcenter.Vcha.Cluster.PassiveSpec")]
    public class VcenterVchaClusterPassiveSpec : IExtensionData , IEquatable<VcenterVchaClusterPassiveSpec>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the VcenterVchaClusterPassiveSpec class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterVchaClusterPassiveSpec() { }
        /// <summary>
        /// Gets or Sets HaIp
        /// </summary>
        [DataMember(Name = "ha_ip", IsRequired = true, EmitDefaultValue = true)]
        public virtual VcenterVchaIpSpec HaIp { get; set; }

        /// <summary>
        /// Gets or Sets Placement
        /// </summary>
        [DataMember(Name = "placement", EmitDefaultValue = true)]
        public virtual VcenterVchaPlacementSpec Placement { get; set; }

        /// <summary>
        /// Gets or Sets FailoverIp
        /// </summary>
        [DataMember(Name = "failover_ip", EmitDefaultValue = true)]
        public virtual VcenterVchaIpSpec FailoverIp { get; set; }

        /// <summary>
        /// Excluded from serialization so the unknown fields appear only once, through
        /// _jsonExtensionData.
        /// </summary>
        [JsonIgnore]
        /// <summary>
        /// AdditionalProperties is used to store any unexpected extra key/value pairs encountered
        /// while deserializing a JSON object.
        /// </summary>
        public ExpandoObject AdditionalProperties
        {
            // Lazily built on first read. It stays null when no unknown fields were captured.
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted from the JObject once and then cached. Later changes to the
                    // JObject are not seen.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Newtonsoft.Json collects any JSON member without a matching DataMember here and writes
        /// it back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cached ExpandoObject view, assigned only by the AdditionalProperties getter.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented serialization. The JSON wrapper's text equality depends on this exact
            // format.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-matching type or null becomes null here and compares unequal.
            return this.Equals(input as VcenterVchaClusterPassiveSpec);
        }

        /// <summary>
        /// Returns true if VcenterVchaClusterPassiveSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVchaClusterPassiveSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVchaClusterPassiveSpec input)
        {
            // Null input is never equal.
            if (input == null)
                return false;
            if (input is VcenterVchaClusterPassiveSpecJsonWrapper)
                return input.Equals((object)this);

            // Members are equal when both are null, the same reference, or when the left side's
            // Equals returns true.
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
            // Overflow wraps rather than throwing, which a checked build context would otherwise
            // do.
            unchecked // Overflow is fine, just wrap
            {
                // The seed is 41 and each present member multiplies by 59 first. For example, with
                // HaIp = h and Placement = p, the hash is (2419 + h) * 59 + p.
                int hashCode = 41;
                // Null members are skipped, which stays consistent with Equals treating two nulls
                // as equal.
                if (this.HaIp != null)
                    hashCode = (hashCode * 59) + this.HaIp.GetHashCode();
                // The order of these steps determines the value, so keep it fixed.
                if (this.Placement != null)
                    hashCode = (hashCode * 59) + this.Placement.GetHashCode();
                // FailoverIp is included only when set.
                if (this.FailoverIp != null)
                    hashCode = (hashCode * 59) + this.FailoverIp.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                // The hash is stable only while members are not mutated.
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Typed members only. Extra fields are not printed.
            var sb = new StringBuilder();
            // A null member prints as an empty value through ?. and string concatenation.
            sb.Append("HaIp: " + this.HaIp?.ToString() + ", ");
            sb.Append("Placement: " + this.Placement?.ToString() + ", ");
            // The final entry carries no separator.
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
            // A second call always throws, even if the first one stored null.
            if (this._extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            // Marked as set before storing the value, so one call uses up the single allowed
            // assignment.
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        /// <summary>
        /// Unknown-enum payload from the deserializer, separate from the unknown JSON members.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Never cleared once set.
        /// </summary>
        private bool _extensionDataSet;
    }
}
