using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Firewall CPU Mem threshold values to be displayed as health mon status
    /// </summary>
    [DataContract(Name= "PolicyFirewallCpuMemThresholdsProfile")]
    public partial class PolicyFirewallCpuMemThresholdsProfile : PolicyConfigResource, IExtensionData, IEquatable<PolicyFirewallCpuMemThresholdsProfile>, IValidatableObject
    {
        // <summary>
        // Initializes a new instance of the <see cref="PolicyFirewallCpuMemThresholdsProfile" /> class.
        // </summary>
        [JsonConstructorAttribute]
        public PolicyFirewallCpuMemThresholdsProfile()
        {
        }
        /// <summary>
        /// The backing field defaults to 0, which lies outside the 10–100 range, but Validate only
        /// checks it once the setter has run.
        /// </summary>
        private long _CpuThresholdPercentage;

        /// <summary>
        /// CPU threshold percentage
        /// </summary>
        /// <value>CPU threshold percentage</value>
        [DataMember(Name="cpu_threshold_percentage", IsRequired=true, EmitDefaultValue=true)]
        public virtual long CpuThresholdPercentage {
            get{ return _CpuThresholdPercentage;}
            set {
                _CpuThresholdPercentage = value;
                // Any assignment marks the field as set, even assigning 0, so an explicit value is
                // serialized and validated while an untouched one is not.
                _flagCpuThresholdPercentage = true;
            }
        }

        private bool _flagCpuThresholdPercentage;

        /// <summary>
        /// Returns true if CpuThresholdPercentage has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCpuThresholdPercentage()
        {
            // Newtonsoft.Json calls this by naming convention; returning false leaves
            // cpu_threshold_percentage out of the JSON even though the contract marks it required.
            return _flagCpuThresholdPercentage;
        }
        /// <summary>
        /// Same pattern as the CPU field: 0 by default and range-checked only after an explicit
        /// set.
        /// </summary>
        private long _MemThresholdPercentage;

        /// <summary>
        /// Memory threshold percentage
        /// </summary>
        /// <value>Memory threshold percentage</value>
        [DataMember(Name="mem_threshold_percentage", IsRequired=true, EmitDefaultValue=true)]
        public virtual long MemThresholdPercentage {
            get{ return _MemThresholdPercentage;}
            set {
                _MemThresholdPercentage = value;
                // Setting the value, even to the default, turns on serialization and validation
                // for mem_threshold_percentage.
                _flagMemThresholdPercentage = true;
            }
        }

        private bool _flagMemThresholdPercentage;

        /// <summary>
        /// Returns true if MemThresholdPercentage has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMemThresholdPercentage()
        {
            return _flagMemThresholdPercentage;
        }
        /// <summary>
        /// Newtonsoft.Json puts every JSON member with no matching property here on read and writes
        /// them back on serialize, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The ExpandoObject is built once and cached; later changes to the JSON extension
                // data do not reach it.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when no unknown members were read, so AdditionalProperties can
                    // return null.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
        // Indented output, so two profiles with the same values give the same text and can be
        // compared as strings by the JSON wrapper.
        return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(System.Object input)
        {
            return this.Equals(input as PolicyFirewallCpuMemThresholdsProfile);
        }

        /// <summary>
        /// Returns true if PolicyFirewallCpuMemThresholdsProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyFirewallCpuMemThresholdsProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyFirewallCpuMemThresholdsProfile input)
        {
            if (input == null)
            return false;

            return base.Equals(input) && 
                (
                    this.CpuThresholdPercentage == input.CpuThresholdPercentage ||
                    (this.CpuThresholdPercentage.Equals(input.CpuThresholdPercentage))
                ) && base.Equals(input) && 
                (
                    this.MemThresholdPercentage == input.MemThresholdPercentage ||
                    (this.MemThresholdPercentage.Equals(input.MemThresholdPercentage))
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
            // Folds each field into the base hash with multiplier 59; for example, a base hash of
            // 0, CPU 80 and memory 90 give (0*59+80)*59+90 = 4810.
            int hashCode = base.GetHashCode();
            hashCode = (hashCode * 59) + this.CpuThresholdPercentage.GetHashCode();
            hashCode = (hashCode * 59) + this.MemThresholdPercentage.GetHashCode();
            // A null AdditionalProperties leaves the hash unchanged, so it matches an instance
            // that had no extra members.
            if (this.AdditionalProperties != null)
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Only the two thresholds are printed; base-class fields and extra members are left
            // out.
            sb.Append("CpuThresholdPercentage: " + CpuThresholdPercentage.ToString() + ", ");
            sb.Append("MemThresholdPercentage: " + MemThresholdPercentage.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base-class errors are yielded first, so callers see them ahead of the threshold
            // errors.
            foreach(var x in base.Validate())
            {
                yield return x;
            }
            // CpuThresholdPercentage (long) maximum
            if(this._flagCpuThresholdPercentage && CpuThresholdPercentage > 100)
            {
                yield return new ValidationResult("Invalid value for CpuThresholdPercentage, must be a value less than or equal to 100.", new [] { "CpuThresholdPercentage" });
            }
            // CpuThresholdPercentage (long) minimum
            if(this._flagCpuThresholdPercentage && CpuThresholdPercentage < 10)
            {
                yield return new ValidationResult("Invalid value for CpuThresholdPercentage, must be a value greater than or equal to 10.", new [] { "CpuThresholdPercentage" });
            }

            // MemThresholdPercentage (long) maximum
            if(this._flagMemThresholdPercentage && MemThresholdPercentage > 100)
            {
                yield return new ValidationResult("Invalid value for MemThresholdPercentage, must be a value less than or equal to 100.", new [] { "MemThresholdPercentage" });
            }
            // MemThresholdPercentage (long) minimum
            if(this._flagMemThresholdPercentage && MemThresholdPercentage < 10)
            {
                yield return new ValidationResult("Invalid value for MemThresholdPercentage, must be a value greater than or equal to 10.", new [] { "MemThresholdPercentage" });
            }

            yield break;
        }
        // Hide compiler warning 'new' keyword is required. As this is inheritance scenario, is derived class is null(in one of the flavours)
        // except the last one in the hierarchy
        #pragma warning disable 0108, 0114
        #pragma warning disable 0108, 0114

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Returns null until SetExtensionData has been called.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only one assignment is allowed; a second call throws NotSupportedException whatever
            // the value, including null.
            if(_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
