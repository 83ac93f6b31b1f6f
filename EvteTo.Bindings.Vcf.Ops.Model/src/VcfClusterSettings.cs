#pragma warning disable 1591

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    using System.Text;
    using System.Collections.Generic;
    using System.Linq;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.Dynamic;

    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;


    /// <summary>
    /// Cluster capacity settings. Both numeric fields are percentages, bounded at 100 by Validate.
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "VcfClusterSettings")]
    public class VcfClusterSettings : IExtensionData, System.IEquatable<VcfClusterSettings>, IValidatableObject
    {
        /// <summary>
        /// uint, so a negative value in JSON fails during deserialization instead of reaching
        /// Validate.
        /// </summary>
        private uint _CpuHeadroom;
        /// <summary>
        /// Tracks assignment, so an explicit 0 is told apart from an unset value; both read back as
        /// 0.
        /// </summary>
        private bool _flagCpuHeadroom;
        private string _InstanceType;
        private bool _flagInstanceType;
        private uint _SlackSpace;
        private bool _flagSlackSpace;
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructor]
        public VcfClusterSettings()
        {
        }

        /// <summary>
        /// Gets or Sets CpuHeadroom.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "cpuHeadroom", IsRequired = true, EmitDefaultValue = true)]
        public virtual uint CpuHeadroom
        {
            get
            {
                return _CpuHeadroom;
            }
            set
            {
                // Range is not checked here; out-of-range values are caught only by Validate.
                _CpuHeadroom = value;
                _flagCpuHeadroom = true;
            }
        }

        /// <summary>
        /// Should the property CpuHeadroom be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeCpuHeadroom()
        {
            // An unset CpuHeadroom is left out even though it is marked required, so the receiver
            // sees the field missing.
            return _flagCpuHeadroom;
        }

        /// <summary>
        /// Gets or Sets InstanceType.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "instanceType", IsRequired = true, EmitDefaultValue = true)]
        public virtual string InstanceType
        {
            get
            {
                return _InstanceType;
            }
            set
            {
                _InstanceType = value;
                _flagInstanceType = true;
            }
        }

        /// <summary>
        /// Should the property InstanceType be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeInstanceType()
        {
            return _flagInstanceType;
        }

        /// <summary>
        /// Gets or Sets SlackSpace.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "slackSpace", IsRequired = true, EmitDefaultValue = true)]
        public virtual uint SlackSpace
        {
            get
            {
                return _SlackSpace;
            }
            set
            {
                _SlackSpace = value;
                _flagSlackSpace = true;
            }
        }

        /// <summary>
        /// Should the property SlackSpace be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeSlackSpace()
        {
            return _flagSlackSpace;
        }

        /// <summary>
        /// Get the AdditionalProperties
        /// </summary>
        /// <value>AdditionalProperties</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Null when no unknown fields were read.
                    _jsonExtensionExpandoObject = ((Newtonsoft.Json.Linq.JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// This presentation will use underlying JSON. If JSON is tampered, 
        /// we will not see changes in returned string.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as VcfClusterSettings);
        }

        /// <summary>
        /// Returns true if VcfClusterSettings instances are equal
        /// </summary>
        /// <param name="input">Instance of VcfClusterSettings to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VcfClusterSettings input)
        {
            if (input == null)
                return false;

            // Value types compare directly; the Equals fallback is never reached when == is false.
            return 
                (
                    this.CpuHeadroom == input.CpuHeadroom ||
                    (this.CpuHeadroom.Equals(input.CpuHeadroom))
                ) && 
                (
                    this.InstanceType == input.InstanceType ||
                    (this.InstanceType != null &&
                    this.InstanceType.Equals(input.InstanceType))
                ) && 
                (
                    this.SlackSpace == input.SlackSpace ||
                    (this.SlackSpace.Equals(input.SlackSpace))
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
                // Always mixed in, so unset and explicit 0 hash the same, matching Equals.
                hashCode = hashCode * 59 + this.CpuHeadroom.GetHashCode();
                if (this.InstanceType != null)
                    hashCode = hashCode * 59 + this.InstanceType.GetHashCode();
                hashCode = hashCode * 59 + this.SlackSpace.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // CpuHeadroom (uint) maximum
            if (_flagCpuHeadroom && CpuHeadroom > 100)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for CpuHeadroom, must be a value less than or equal to 100.", new [] { "CpuHeadroom" });
            }

            // SlackSpace (uint) maximum
            if (_flagSlackSpace && SlackSpace > 100)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for SlackSpace, must be a value less than or equal to 100.", new [] { "SlackSpace" });
            }

        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("CpuHeadroom: ").Append(CpuHeadroom).Append(", ");
            sb.Append("InstanceType: ").Append(InstanceType).Append(", ");
            sb.Append("SlackSpace: ").Append(SlackSpace);
            
            return sb.ToString();
        }


        /// <summary>
        /// Gets the additional properties
        /// </summary>
        /// <returns>Additional properties</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }


        /// <summary>
        /// Sets the additional properties
        /// </summary>
        /// <param name="extensionData">Additional properties</param>
        public void SetExtensionData(object extensionData)
        {
            // Write-once: a second call throws NotSupportedException.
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
#pragma warning restore 1591
