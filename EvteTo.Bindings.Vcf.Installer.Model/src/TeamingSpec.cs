using System;
using System.Runtime.Serialization;
using System.Text;
using System.Text.RegularExpressions;
using Newtonsoft.Json;
using System.Dynamic;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Vcf.Installer.Model
{
    /// <summary>
    /// The teaming policy for port group.
    /// </summary>
    [DataContract(Name = "TeamingSpec")]
    public class TeamingSpec : IExtensionData, IEquatable<TeamingSpec>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TeamingSpec" /> class.
        /// </summary>
        [JsonConstructor]
        public TeamingSpec()
        {
        }

        /// <summary>
        /// Gets or Sets Policy
        /// </summary>
        /// <example>FAILOVER_ORDER</example>
        [DataMember(Name="policy", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Policy
        {
            get
            {
                return _Policy;
            }
            set
            {

                _Policy = value;
                _flagPolicy = true;
            }
        }
        private string _Policy;
        private bool _flagPolicy;

        /// <summary>
        /// Returns true if Policy has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePolicy()
        {
            return _flagPolicy;
        }

        /// <summary>
        /// Gets or Sets ActiveUplinks
        /// </summary>
        [DataMember(Name="activeUplinks", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<string> ActiveUplinks
        {
            get
            {
                return _ActiveUplinks;
            }
            set
            {

                _ActiveUplinks = value;
                _flagActiveUplinks = true;
            }
        }
        private List<string> _ActiveUplinks;
        private bool _flagActiveUplinks;

        /// <summary>
        /// Returns true if ActiveUplinks has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeActiveUplinks()
        {
            return _flagActiveUplinks;
        }

        /// <summary>
        /// Gets or Sets StandByUplinks
        /// </summary>
        [DataMember(Name="standByUplinks", IsRequired=false, EmitDefaultValue=true)]
        public virtual List<string> StandByUplinks
        {
            get
            {
                return _StandByUplinks;
            }
            set
            {

                _StandByUplinks = value;
                _flagStandByUplinks = true;
            }
        }
        private List<string> _StandByUplinks;
        private bool _flagStandByUplinks;

        /// <summary>
        /// Returns true if StandByUplinks has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeStandByUplinks()
        {
            return _flagStandByUplinks;
        }
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        private bool _extensionDataSet;

        // This property would be ignored by Json Serializer
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                     _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return  _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
                return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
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
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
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
            var sb = new StringBuilder();
            sb.Append("Policy: ").Append(Policy).Append(", ");
            sb.Append("ActiveUplinks: ").Append(ActiveUplinks).Append(", ");
            sb.Append("StandByUplinks: ").Append(StandByUplinks);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual global::System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {  
            if (_flagPolicy && this.Policy != null && this.Policy.Length < 1)
            {
                yield return new ValidationResult("Invalid value for Policy, length must be greater than 1.", new[] { "Policy" });
            }

            // Policy (string) pattern
            Regex regexPolicy = new Regex(@"(FAILOVER_ORDER|LOADBALANCE_SRCID|LOADBALANCE_SRC_MAC)", RegexOptions.CultureInvariant);
            if (_flagPolicy && this.Policy != null && !regexPolicy.Match(this.Policy).Success)
            {
                yield return new ValidationResult("Invalid value for Policy, must match a pattern of " + regexPolicy, new[] { "Policy" });
            }
            yield break;
        }

        /// <summary>
        /// Gets the extension data
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data; allowed only once, by the deserializer
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
