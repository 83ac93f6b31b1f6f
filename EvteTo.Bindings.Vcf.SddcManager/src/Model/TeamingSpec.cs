#pragma warning disable 108
#pragma warning disable 114

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    using Newtonsoft.Json;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Text;
    using global::System.Text.RegularExpressions;
    using global::System.Linq;
    using global::System.Runtime.CompilerServices;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using global::System.Runtime.Serialization;
    
    /// <summary>
    /// Dedicated Teaming Policy to override host configuration
    /// </summary>
    [DataContract(Name = "TeamingSpec")]
    public class TeamingSpec : IExtensionData, IEquatable<TeamingSpec>, IValidatableObject
    {
        /// <summary>
        /// Both the minimum-length check and the pattern check skip a null Policy, so null passes
        /// Validate.
        /// </summary>
        private string _Policy;
        private bool _flagPolicy;

        /// <summary>
        /// Required on the wire, but the only thing that puts it in the JSON is the set flag below.
        /// </summary>
        private List<string> _ActiveUplinks;
        private bool _flagActiveUplinks;

        /// <summary>
        /// Optional; it is left out of the JSON entirely unless the setter has been called.
        /// </summary>
        private List<string> _StandByUplinks;
        private bool _flagStandByUplinks;

        /// <summary>
        /// Holds unknown JSON members so they survive a read followed by a write.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built view of the extension data; it stays null when there is none.
        /// </summary>
        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        // Set extension data backing field if model is using inheritance
        private object __extensionData;
        /// <summary>
        /// Makes SetExtensionData write-once.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="TeamingSpec" /> class.
        /// </summary>
        [JsonConstructor]
        public TeamingSpec()
        {
        }

        /// <summary>
        /// Determines the way network traffic is distributed across uplinks within a portgroup; options include FAILOVER_ORDER, LOADBALANCE_SRCID, and LOADBALANCE_SRC_MAC.
        /// </summary>
        /// <value>Determines the way network traffic is distributed across uplinks within a portgroup; options include FAILOVER_ORDER, LOADBALANCE_SRCID, and LOADBALANCE_SRC_MAC.</value>
        [DataMember(Name = "policy", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Policy
        {
            get { return _Policy; }
            set
            {
                _Policy = value;
                // The flag also makes Validate check the value, so only explicitly set policies
                // are validated.
                _flagPolicy = true;
            }
        }

        /// <summary>
        /// Indicates whether "Policy" has been set
        /// </summary>
        /// <returns>True/False">True if the "Policy" property has been set.</returns>

        public bool ShouldSerializePolicy()
        {
            return _flagPolicy;
        }

        /// <summary>
        /// List of active uplinks
        /// </summary>
        /// <value>List of active uplinks</value>
        [DataMember(Name = "activeUplinks", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> ActiveUplinks
        {
            get { return _ActiveUplinks; }
            set
            {
                _ActiveUplinks = value;
                // Null or empty lists are accepted here: Validate never inspects either uplink
                // list.
                _flagActiveUplinks = true;
            }
        }

        /// <summary>
        /// Indicates whether "ActiveUplinks" has been set
        /// </summary>
        /// <returns>True/False">True if the "ActiveUplinks" property has been set.</returns>

        public bool ShouldSerializeActiveUplinks()
        {
            return _flagActiveUplinks;
        }

        /// <summary>
        /// List of standby uplinks
        /// </summary>
        /// <value>List of standby uplinks</value>
        [DataMember(Name = "standByUplinks", EmitDefaultValue = true)]
        public virtual List<string> StandByUplinks
        {
            get { return _StandByUplinks; }
            set
            {
                _StandByUplinks = value;
                // Setting null writes "standByUplinks": null rather than leaving the member out.
                _flagStandByUplinks = true;
            }
        }

        /// <summary>
        /// Indicates whether "StandByUplinks" has been set
        /// </summary>
        /// <returns>True/False">True if the "StandByUplinks" property has been set.</returns>

        public bool ShouldSerializeStandByUplinks()
        {
            return _flagStandByUplinks;
        }

        /// <summary>
        /// Kept out of serialisation so the extension data is not emitted twice.
        /// </summary>
        [JsonIgnore]
        public global::System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<global::System.Dynamic.ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TeamingSpec);
        }

        /// <summary>
        /// Returns true if TeamingSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of TeamingSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TeamingSpec input)
        {
            if (input == null)
                return false;

            // Policy compares by ordinal value. The lists must match item by item in order, with
            // null equal only to null.
            return
                (
                    this.Policy == input.Policy ||
                    (this.Policy != null &&
                    this.Policy.Equals(input.Policy))
                ) &&
                (
                    this.ActiveUplinks == input.ActiveUplinks ||
                    this.ActiveUplinks != null &&
                    input.ActiveUplinks != null &&
                    this.ActiveUplinks.SequenceEqual(input.ActiveUplinks)
                ) &&
                (
                    this.StandByUplinks == input.StandByUplinks ||
                    this.StandByUplinks != null &&
                    input.StandByUplinks != null &&
                    this.StandByUplinks.SequenceEqual(input.StandByUplinks)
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
                int hashCode = 41;
                if (this.Policy != null)
                    hashCode = hashCode * 59 + this.Policy.GetHashCode();
                if (this.ActiveUplinks != null)
                    foreach (var item in this.ActiveUplinks)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.StandByUplinks != null)
                    foreach (var item in this.StandByUplinks)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            sb.Append("Policy: ").Append(this.Policy).Append(", ");
            // Prints the List type name, not the uplinks.
            sb.Append("ActiveUplinks: ").Append(this.ActiveUplinks?.ToString()).Append(", ");
            sb.Append("StandByUplinks: ").Append(this.StandByUplinks?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns> 
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Policy (string) minLength
            if (this._flagPolicy && this.Policy != null && this.Policy.Length < 1)
            {
                // Reached only for an empty string. The message says "greater than 1", yet the
                // check rejects only length 0.
                yield return new ValidationResult("Invalid value for Policy, length must be greater than 1.", new[] { "Policy" });
            }

            // Policy (string) pattern
            Regex regexPolicy = new Regex(@"(FAILOVER_ORDER|LOADBALANCE_SRCID|LOADBALANCE_SRC_MAC)", RegexOptions.CultureInvariant);
            // Match is unanchored, so any string containing one of the three names passes, for
            // example "XFAILOVER_ORDERX". The empty string fails here too, so an empty Policy
            // gives two results.
            if (this._flagPolicy && this.Policy != null && false == regexPolicy.Match(this.Policy).Success)
            {
                yield return new ValidationResult("Invalid value for Policy, must match a pattern of " + regexPolicy, new[] { "Policy" });
            }

        }

        /// <summary>
        /// To get ExtensionData.
        /// OpenApiSerializer.ConvertToJson() uses this to get the extension data
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// To set ExtensionData.
        /// OpenApiSerializer.ConvertFromJson() uses this to store the extension data.
        /// This should not be called by developers
        /// </summary>
        /// <param name="extensionData">Unmatched json elements while deserializing</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call always throws, even when the first call passed null.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
