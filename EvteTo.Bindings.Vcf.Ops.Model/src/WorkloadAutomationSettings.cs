using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using JsonSubTypes;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Linq.Expressions;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Model class containing workload automation settings
    /// </summary>
    [DataContract(Name = "workload-automation-settings")]
    public class WorkloadAutomationSettings : IExtensionData, System.IEquatable<WorkloadAutomationSettings>,  IValidatableObject
    {
        private ChangeDatastoreSettings _ChangeDatastore;

        /// <summary>
        /// Each flag records that the matching setter ran, even with null, so an explicit null is
        /// serialized and an untouched property is omitted.
        /// </summary>
        private bool _flagChangeDatastore;
        private ClusterHeadroomSettings _ClusterHeadroom;

        private bool _flagClusterHeadroom;
        private ConsiderStorageForEvictionSettings _ConsiderStorageForEviction;

        private bool _flagConsiderStorageForEviction;
        private TargetNetworkSettings _TargetNetwork;

        private bool _flagTargetNetwork;
        private WorkloadOptimizationSettings _WorkloadOptimization;

        private bool _flagWorkloadOptimization;
        /// <summary>
        /// Newtonsoft.Json places JSON members with no matching property into this object during
        /// deserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="WorkloadAutomationSettings" /> class.
        /// </summary>
        [JsonConstructor]
        public WorkloadAutomationSettings()
        {
        }

        /// <summary>
        /// Gets or Sets ChangeDatastore
        /// </summary>
        [DataMember(Name = "changeDatastore", EmitDefaultValue = true)]
        public virtual ChangeDatastoreSettings ChangeDatastore
        {
            get { return _ChangeDatastore; }
            set
            {
                _ChangeDatastore = value;
                // Setting the flag here is what lets ShouldSerializeChangeDatastore report an
                // assigned null as present.
                _flagChangeDatastore = true;
            }
        }
        /// <summary>
        /// Checks for existence of ChangeDatastore (including Null) 
        /// </summary>
        /// <returns>true if ChangeDatastore (including Null) exists otherwise false</returns>
        public bool ShouldSerializeChangeDatastore()
        {
            // Newtonsoft.Json calls ShouldSerialize methods by naming convention, so renaming this
            // method changes what gets written.
            return _flagChangeDatastore;
        }
        /// <summary>
        /// Gets or Sets ClusterHeadroom
        /// </summary>
        [DataMember(Name = "clusterHeadroom", EmitDefaultValue = true)]
        public virtual ClusterHeadroomSettings ClusterHeadroom
        {
            get { return _ClusterHeadroom; }
            set
            {
                _ClusterHeadroom = value;
                _flagClusterHeadroom = true;
            }
        }
        /// <summary>
        /// Checks for existence of ClusterHeadroom (including Null) 
        /// </summary>
        /// <returns>true if ClusterHeadroom (including Null) exists otherwise false</returns>
        public bool ShouldSerializeClusterHeadroom()
        {
            return _flagClusterHeadroom;
        }
        /// <summary>
        /// Gets or Sets ConsiderStorageForEviction
        /// </summary>
        [DataMember(Name = "considerStorageForEviction", EmitDefaultValue = true)]
        public virtual ConsiderStorageForEvictionSettings ConsiderStorageForEviction
        {
            get { return _ConsiderStorageForEviction; }
            set
            {
                _ConsiderStorageForEviction = value;
                _flagConsiderStorageForEviction = true;
            }
        }
        /// <summary>
        /// Checks for existence of ConsiderStorageForEviction (including Null) 
        /// </summary>
        /// <returns>true if ConsiderStorageForEviction (including Null) exists otherwise false</returns>
        public bool ShouldSerializeConsiderStorageForEviction()
        {
            return _flagConsiderStorageForEviction;
        }
        /// <summary>
        /// Gets or Sets TargetNetwork
        /// </summary>
        [DataMember(Name = "targetNetwork", EmitDefaultValue = true)]
        public virtual TargetNetworkSettings TargetNetwork
        {
            get { return _TargetNetwork; }
            set
            {
                _TargetNetwork = value;
                _flagTargetNetwork = true;
            }
        }
        /// <summary>
        /// Checks for existence of TargetNetwork (including Null) 
        /// </summary>
        /// <returns>true if TargetNetwork (including Null) exists otherwise false</returns>
        public bool ShouldSerializeTargetNetwork()
        {
            return _flagTargetNetwork;
        }
        /// <summary>
        /// Gets or Sets WorkloadOptimization
        /// </summary>
        [DataMember(Name = "workloadOptimization", EmitDefaultValue = true)]
        public virtual WorkloadOptimizationSettings WorkloadOptimization
        {
            get { return _WorkloadOptimization; }
            set
            {
                _WorkloadOptimization = value;
                _flagWorkloadOptimization = true;
            }
        }
        /// <summary>
        /// Checks for existence of WorkloadOptimization (including Null) 
        /// </summary>
        /// <returns>true if WorkloadOptimization (including Null) exists otherwise false</returns>
        public bool ShouldSerializeWorkloadOptimization()
        {
            return _flagWorkloadOptimization;
        }
        /// <summary>
        /// Gets the additional properties of this model.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The converted ExpandoObject is cached on first read and stays null when no
                    // unknown members arrived; later changes to the JObject are not reflected.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The output is indented; subclasses may override this, and the wrapper subclasses do
            // so to return their stored text.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as WorkloadAutomationSettings);
        }


        /// <summary>
        /// Returns true if WorkloadAutomationSettings instances are equal
        /// </summary>
        /// <param name="input">Instance of WorkloadAutomationSettings to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(WorkloadAutomationSettings input)
        {
            if (input == null)
                return false;

            // Each property counts as equal when both sides are the same reference or both are
            // null, or when the left value's Equals accepts the right.
            return
                (
                    this.ChangeDatastore == input.ChangeDatastore ||
                    (this.ChangeDatastore != null &&
                    this.ChangeDatastore.Equals(input.ChangeDatastore))
                ) &&
                (
                    this.ClusterHeadroom == input.ClusterHeadroom ||
                    (this.ClusterHeadroom != null &&
                    this.ClusterHeadroom.Equals(input.ClusterHeadroom))
                ) &&
                (
                    this.ConsiderStorageForEviction == input.ConsiderStorageForEviction ||
                    (this.ConsiderStorageForEviction != null &&
                    this.ConsiderStorageForEviction.Equals(input.ConsiderStorageForEviction))
                ) &&
                (
                    this.TargetNetwork == input.TargetNetwork ||
                    (this.TargetNetwork != null &&
                    this.TargetNetwork.Equals(input.TargetNetwork))
                ) &&
                (
                    this.WorkloadOptimization == input.WorkloadOptimization ||
                    (this.WorkloadOptimization != null &&
                    this.WorkloadOptimization.Equals(input.WorkloadOptimization))
                )                && (this.AdditionalProperties == input.AdditionalProperties ||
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
            // Example: with only ClusterHeadroom set to a value whose hash is h, the result is 41
            // * 59 + h = 2419 + h; null properties leave the running value unchanged.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.ChangeDatastore != null)
                    hashCode = hashCode * 59 + this.ChangeDatastore.GetHashCode();
                if (this.ClusterHeadroom != null)
                    hashCode = hashCode * 59 + this.ClusterHeadroom.GetHashCode();
                if (this.ConsiderStorageForEviction != null)
                    hashCode = hashCode * 59 + this.ConsiderStorageForEviction.GetHashCode();
                if (this.TargetNetwork != null)
                    hashCode = hashCode * 59 + this.TargetNetwork.GetHashCode();
                if (this.WorkloadOptimization != null)
                    hashCode = hashCode * 59 + this.WorkloadOptimization.GetHashCode();

                if (this.AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Returns string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A null property prints as an empty value, because null plus ", " yields just ", ".
            sb.Append("ChangeDatastore: ").Append(ChangeDatastore?.ToString() + ", ");
            sb.Append("ClusterHeadroom: ").Append(ClusterHeadroom?.ToString() + ", ");
            sb.Append("ConsiderStorageForEviction: ").Append(ConsiderStorageForEviction?.ToString() + ", ");
            sb.Append("TargetNetwork: ").Append(TargetNetwork?.ToString() + ", ");
            sb.Append("WorkloadOptimization: ").Append(WorkloadOptimization?.ToString());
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
        /// Gets the extension data of this instance.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data to this object.
        /// </summary>
        /// <param name="extensionData">The extension data to add</param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data can be assigned only once; a second call throws rather than replacing
            // the first value.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
}
