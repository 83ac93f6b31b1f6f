using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Aggregated rule statistics for an enforcement point. Contains both individual statistics from each node of the enforcement point as well as the aggregated statistics.
    /// </summary>
    [DataContract(Name = "RuleStatisticsForEnforcementPoint")]
    public class RuleStatisticsForEnforcementPoint: IExtensionData, IEquatable<RuleStatisticsForEnforcementPoint>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft uses this constructor on deserialization; every property starts unset, so
        /// nothing but AdditionalProperties-backed data appears until assigned.
        /// </summary>
        [JsonConstructorAttribute]
        public RuleStatisticsForEnforcementPoint() { }

        /// <summary>
        /// Filled only by deserialization through the private setter; callers cannot assign it.
        /// </summary>
        [DataMember(Name = "enforcement_point", EmitDefaultValue = true)]
        public virtual string EnforcementPoint
        { get; private set; }
        /// <summary>
        /// Newtonsoft calls ShouldSerializeX by naming convention; returning false keeps this
        /// output-only field out of request bodies even when it holds a value read from a response.
        /// </summary>
        public bool ShouldSerializeEnforcementPoint()
        {
            // EnforcementPoint is an output-only property. Do not serialize.
            return false;
        }

        [DataMember(Name = "container_cluster_path", EmitDefaultValue = true)]
        public virtual string ContainerClusterPath
        { get; private set; }
        public bool ShouldSerializeContainerClusterPath()
        {
            // ContainerClusterPath is an output-only property. Do not serialize.
            return false;
        }

        /// <summary>
        /// The flag records whether Statistics was ever assigned, so an explicit null assignment is
        /// still written while an untouched property is omitted.
        /// </summary>
        private RuleStatistics _Statistics;
        private bool _flagStatistics;

        /// <summary>
        /// Gets or Sets Statistics
        /// </summary>
        [DataMember(Name = "statistics", EmitDefaultValue = true)]
        public virtual RuleStatistics Statistics
        {
            get
            {
                return _Statistics;
            }
            set
            {
                _Statistics = value;
                _flagStatistics = true;
            }
        }
        /// <summary>
        /// Serialization follows the flag, not the value: assigning null writes "statistics": null,
        /// never assigning leaves the key out.
        /// </summary>
        public bool ShouldSerializeStatistics()
        {
            return _flagStatistics;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Built lazily from the extension JObject on first read and then cached, so later changes
        /// to the JObject are not reflected here.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Stays null when the JSON carried no unknown fields, and the getter then rebuilds
                // nothing on later calls until a non-null JObject exists.
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON representation of the object
        /// </summary>
        /// <returns>JSON string representation of the object</returns>
        public virtual string ToJson()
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
            return this.Equals(input as RuleStatisticsForEnforcementPoint);
        }

        /// <summary>
        /// Returns true if RuleStatisticsForEnforcementPoint instances are equal
        /// </summary>
        /// <param name="input">Instance of RuleStatisticsForEnforcementPoint to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RuleStatisticsForEnforcementPoint input)
        {
            if (input == null)
                return false;
            // String fields compare by value; the nested Statistics relies on its own Equals.
            return
                (
                    this.EnforcementPoint == input.EnforcementPoint ||
                    (this.EnforcementPoint != null &&
                    this.EnforcementPoint.Equals(input.EnforcementPoint))
                ) &&
                (
                    this.ContainerClusterPath == input.ContainerClusterPath ||
                    (this.ContainerClusterPath != null &&
                    this.ContainerClusterPath.Equals(input.ContainerClusterPath))
                ) &&
                (
                    this.Statistics == input.Statistics ||
                    (this.Statistics != null &&
                    this.Statistics.Equals(input.Statistics))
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
            // Null properties are skipped rather than mixed in, so a null and an unset property
            // hash the same; 41 and 59 are the seed and multiplier, with overflow wrapping
            // silently in unchecked arithmetic.
            int hashCode = 41;
            if (this.EnforcementPoint != null)
                hashCode = hashCode * 59 + this.EnforcementPoint.GetHashCode();
            if (this.ContainerClusterPath != null)
                hashCode = hashCode * 59 + this.ContainerClusterPath.GetHashCode();
            if (this.Statistics != null)
                hashCode = hashCode * 59 + this.Statistics.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }
    
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // AdditionalProperties is left out of the text form.
            var sb = new StringBuilder();
            sb.Append("EnforcementPoint: ").Append(this.EnforcementPoint).Append(", ");
            sb.Append("ContainerClusterPath: ").Append(this.ContainerClusterPath).Append(", ");
            sb.Append("Statistics: ").Append(this.Statistics);
            return sb.ToString();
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
    /// Gets the additional properties which can be used to set the values of any extra output properties not defined in the binding rather present in the underlying Swagger document.
    /// </summary>
    private object __extensionData;

    /// <summary>
    /// Method for returning the additional properties returned as part of the operation output.
    /// </summary>
    public object GetExtensionData()
    {
        return __extensionData;
    }

    /// <summary>
    /// Additional properties returned as part of the operation output.
    /// </summary>
    /// <param name="extensionData">Specifies the extension data object.</param>
    public void SetExtensionData(object extensionData)
    {
        // The extension object can be set once; a second call throws, so only the first
        // assignment, made during deserialization, takes effect.
        if (_extensionDataSet)
        {
            throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
        }
        _extensionDataSet = true;

        this.__extensionData = extensionData;
    }
    private bool _extensionDataSet;
    }

}
