namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Dynamic;
    using global::System.Linq;
    using global::System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;


    /// <summary>
    /// Request body naming the cluster image to check compliance against. Only an assigned
    /// ClusterImageId is serialized.
    /// </summary>
    [DataContract(Name = "ClusterImageComplianceCheckSpec")]
    public class ClusterImageComplianceCheckSpec : IExtensionData, IEquatable<ClusterImageComplianceCheckSpec>, IValidatableObject
    {
        private string _ClusterImageId;
        private bool _flagClusterImageId;

        /// <summary>
        /// Unknown JSON members land here during deserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Filled lazily from the extension data and never refreshed afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="ClusterImageComplianceCheckSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ClusterImageComplianceCheckSpec()
        {
        }

        /// <summary>
        /// Cluster Image Id.
        /// </summary>
        /// <value>Cluster Image Id.</value>
        [DataMember(Name = "clusterImageId", EmitDefaultValue = true)]
        public virtual string ClusterImageId
        {
            get { return _ClusterImageId; }
            // Assigning null still marks the field as set, so it is written to JSON as null.
            set { _ClusterImageId = value; _flagClusterImageId = true; }
        }
        public bool ShouldSerializeClusterImageId() => _flagClusterImageId;

        /// <summary>
        /// Gets an instance of additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties 
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when no extra members were received, and the conversion is
                    // retried on each read.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public virtual string ToJson()
        {
            // Indented JSON with only the assigned ClusterImageId plus any extension data.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if ClusterImageComplianceCheckSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of ClusterImageComplianceCheckSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input)
        {
            return this.Equals(input as ClusterImageComplianceCheckSpec);
        }

        /// <summary>
        /// Determine if the provided object instance has the same property values.
        /// </summary>
        /// <param name="input">Instance of ClusterImageComplianceCheckSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ClusterImageComplianceCheckSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // Whether the field was assigned is ignored, so null and never set compare equal.
            return 
                (
                    this.ClusterImageId == input.ClusterImageId ||
                    (this.ClusterImageId != null &&
                    this.ClusterImageId.Equals(input.ClusterImageId))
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
            // Example with only ClusterImageId set and its hash equal to 5: 41 * 59 + 5 = 2424.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.ClusterImageId != null)
                {
                    hashCode = (hashCode * 59) + this.ClusterImageId.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new global::System.Text.StringBuilder();
            sb.Append("ClusterImageId: ").Append(this.ClusterImageId);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules apply to ClusterImageId, so nothing is reported.
            yield break;
        }

        /// <summary>
        /// Gets the IExtensionData.ExtensionData
        /// </summary>
        /// <returns></returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the IExtensionData.ExtensionData
        /// </summary>
        /// <param name="extensionData"></param>
        public void SetExtensionData(object extensionData)
        {
            // May be set only once; any later call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
} // namespace EvteTo.Bindings.Vcf.SddcManager.Model
