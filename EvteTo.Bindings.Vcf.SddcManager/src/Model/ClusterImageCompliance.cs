/*
 * Holds the outcome of a cluster image compliance check as a JSON model. Each of the six
 * properties stores its value together with a flag that its setter sets. Newtonsoft calls the
 * matching ShouldSerialize methods, which read those flags, so only properties that were
 * explicitly assigned are written. JSON members with no matching property are collected into a
 * JObject; AdditionalProperties exposes that JObject lazily as an ExpandoObject, and Equals and
 * GetHashCode both take it into account. Validate reports a problem only when Status was assigned
 * an empty string.
 */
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


    [DataContract(Name = "ClusterImageCompliance")]
    public class ClusterImageCompliance : IExtensionData, IEquatable<ClusterImageCompliance>, IValidatableObject
    {
        private ClusterReference _Cluster;
        /// <summary>
        /// Every flag becomes true as soon as the setter runs, even when the value is null. A
        /// property explicitly set to null is therefore serialized as null (EmitDefaultValue is
        /// true), while a property that was never assigned is left out entirely.
        /// </summary>
        private bool _flagCluster;
        private ClusterImageReference _ClusterImage;
        private bool _flagClusterImage;
        private SoftwareInfo _ClusterImageDetails;
        private bool _flagClusterImageDetails;
        private string _Status;
        private bool _flagStatus;
        private List<ClusterImageComplianceDetail> _ImageComplianceDetails;
        private bool _flagImageComplianceDetails;
        private string _Timestamp;
        private bool _flagTimestamp;

        /// <summary>
        /// During deserialization Newtonsoft puts every JSON property that has no matching member
        /// into this JObject, and it writes them back out on serialization, so unknown fields
        /// survive a round trip. The field stays null when there were no such properties.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties. It is built on the first read and returned unchanged on
        /// every later read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Kept separate from the JSON extension data. It holds whatever the first SetExtensionData
        /// call supplied, and no JSON path in this class reads or writes it.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="ClusterImageCompliance" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ClusterImageCompliance()
        {
        }

        /// <summary>
        /// Gets or Sets Cluster
        /// </summary>
        [DataMember(Name = "cluster", EmitDefaultValue = true)]
        public virtual ClusterReference Cluster
        {
            get { return _Cluster; }
            // Setting the flag here is what makes ShouldSerializeCluster return true, which opts
            // this property into the serialized output.
            set { _Cluster = value; _flagCluster = true; }
        }
        /// <summary>
        /// Newtonsoft looks up ShouldSerialize plus the property name by convention. Returning
        /// false until the setter has run keeps unassigned properties out of ToJson.
        /// </summary>
        public bool ShouldSerializeCluster() => _flagCluster;

        /// <summary>
        /// Gets or Sets ClusterImage
        /// </summary>
        [DataMember(Name = "clusterImage", EmitDefaultValue = true)]
        public virtual ClusterImageReference ClusterImage
        {
            get { return _ClusterImage; }
            set { _ClusterImage = value; _flagClusterImage = true; }
        }
        public bool ShouldSerializeClusterImage() => _flagClusterImage;

        /// <summary>
        /// Gets or Sets ClusterImageDetails
        /// </summary>
        [DataMember(Name = "clusterImageDetails", EmitDefaultValue = true)]
        public virtual SoftwareInfo ClusterImageDetails
        {
            get { return _ClusterImageDetails; }
            set { _ClusterImageDetails = value; _flagClusterImageDetails = true; }
        }
        public bool ShouldSerializeClusterImageDetails() => _flagClusterImageDetails;

        /// <summary>
        /// Determines whether a cluster is compliant, noncompliant, or not applicable
        /// </summary>
        /// <value>Determines whether a cluster is compliant, noncompliant, or not applicable</value>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Status
        {
            get { return _Status; }
            set { _Status = value; _flagStatus = true; }
        }
        public bool ShouldSerializeStatus() => _flagStatus;

        [DataMember(Name = "imageComplianceDetails", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<ClusterImageComplianceDetail> ImageComplianceDetails
        {
            get { return _ImageComplianceDetails; }
            set { _ImageComplianceDetails = value; _flagImageComplianceDetails = true; }
        }
        public bool ShouldSerializeImageComplianceDetails() => _flagImageComplianceDetails;

        /// <summary>
        /// Timestamp of the compliance check
        /// </summary>
        /// <value>Timestamp of the compliance check</value>
        [DataMember(Name = "timestamp", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Timestamp
        {
            get { return _Timestamp; }
            set { _Timestamp = value; _flagTimestamp = true; }
        }
        public bool ShouldSerializeTimestamp() => _flagTimestamp;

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
                    // The null-conditional makes the result null when no extra JSON properties
                    // were captured. When there were some, ToObject converts the JObject,
                    // including nested objects, into an ExpandoObject.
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
            // Serializes through Newtonsoft, so the ShouldSerialize filters and the captured
            // extension data both apply, and the output is indented.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if ClusterImageCompliance instances are equal
        /// </summary>
        /// <param name="input">Instance of ClusterImageCompliance to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input)
        {
            // The as cast turns any object of another type into null, and the typed overload then
            // returns false for it.
            return this.Equals(input as ClusterImageCompliance);
        }

        /// <summary>
        /// Determine if the provided object instance has the same property values.
        /// </summary>
        /// <param name="input">Instance of ClusterImageCompliance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ClusterImageCompliance input)
        {
            if (input == null)
            {
                return false;
            }
            // Each scalar property matches when both references are the same, which includes both
            // being null, or when Equals reports equality. The assignment flags are not compared,
            // so a property explicitly set to null equals one that was never set.
            return 
                (
                    this.Cluster == input.Cluster ||
                    (this.Cluster != null &&
                    this.Cluster.Equals(input.Cluster))
                ) && 
                (
                    this.ClusterImage == input.ClusterImage ||
                    (this.ClusterImage != null &&
                    this.ClusterImage.Equals(input.ClusterImage))
                ) && 
                (
                    this.ClusterImageDetails == input.ClusterImageDetails ||
                    (this.ClusterImageDetails != null &&
                    this.ClusterImageDetails.Equals(input.ClusterImageDetails))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) && 
                (
                    this.ImageComplianceDetails == input.ImageComplianceDetails ||
                    this.ImageComplianceDetails != null &&
                    input.ImageComplianceDetails != null &&
                    this.ImageComplianceDetails.SequenceEqual(input.ImageComplianceDetails)
                ) && 
                (
                    this.Timestamp == input.Timestamp ||
                    (this.Timestamp != null &&
                    this.Timestamp.Equals(input.Timestamp))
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
                // Starts at 41 and, for each non-null part, multiplies by 59 and adds that part's
                // hash. With only Status set to "x" the result is 41*59 + "x".GetHashCode(), which
                // is 2419 plus that hash.
                int hashCode = 41;
                if (this.Cluster != null)
                {
                    hashCode = (hashCode * 59) + this.Cluster.GetHashCode();
                }
                if (this.ClusterImage != null)
                {
                    hashCode = (hashCode * 59) + this.ClusterImage.GetHashCode();
                }
                if (this.ClusterImageDetails != null)
                {
                    hashCode = (hashCode * 59) + this.ClusterImageDetails.GetHashCode();
                }
                if (this.Status != null)
                {
                    hashCode = (hashCode * 59) + this.Status.GetHashCode();
                }
                if (this.ImageComplianceDetails != null)
                {
                    // Items are folded in list order, which matches the order-sensitive
                    // SequenceEqual. A null item adds 0 but still multiplies the running value by
                    // 59.
                    foreach (var item in this.ImageComplianceDetails)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.Timestamp != null)
                {
                    hashCode = (hashCode * 59) + this.Timestamp.GetHashCode();
                }
                // Reading AdditionalProperties fills the Expando cache as a side effect. The value
                // actually hashed is the raw JObject, using the same comparer that DeepEquals
                // relies on, so equal instances give equal hashes.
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
            // Lists the six properties but not the extension data. The detail list is passed to
            // StringBuilder.Append(object), so it prints whatever the list's ToString returns
            // rather than its items.
            var sb = new global::System.Text.StringBuilder();
            sb.Append("Cluster: ").Append(this.Cluster).Append(", ");
            sb.Append("ClusterImage: ").Append(this.ClusterImage).Append(", ");
            sb.Append("ClusterImageDetails: ").Append(this.ClusterImageDetails).Append(", ");
            sb.Append("Status: ").Append(this.Status).Append(", ");
            sb.Append("ImageComplianceDetails: ").Append(this.ImageComplianceDetails).Append(", ");
            sb.Append("Timestamp: ").Append(this.Timestamp);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Status (string) minLength
            if (this._flagStatus && this.Status != null && this.Status.Length < 1)
            {
                // Yields only when Status was assigned and has length 0. A null Status, or one
                // that was never assigned, produces no result.
                yield return new ValidationResult("Invalid value for Status, length must be greater than 1.", new[] { "Status" });
            }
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
            // The first call stores its value. Every later call throws, so the stored value cannot
            // be replaced.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
} // namespace EvteTo.Bindings.Vcf.SddcManager.Model
