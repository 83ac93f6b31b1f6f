using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// This structure will contain the statistics data for a specific resource. The resource for which this data is applicable is denoted by the resource identifier. Every stat structure will have the timestamp series data along with the stat value series data present. The stat ket will denote the metric name that a particular stat represents.
    /// </summary>
    [DataContract(Name = "stats-of-resource")]
    public class StatsOfResource : IExtensionData, IEquatable<StatsOfResource>, IValidatableObject
    {
        /// <summary>
        /// resourceId
        /// </summary>
        private System.Nullable<System.Guid> _ResourceId;
        /// <summary>
        /// Set-tracking flag: only an assigned ResourceId, even null, is written by Newtonsoft.Json
        /// through ShouldSerializeResourceId.
        /// </summary>
        private bool _flagResourceId;

        /// <summary>
        /// Resource identifier
        /// </summary>
        /// <value>Resource identifier</value>
        [DataMember(Name = "resourceId", EmitDefaultValue = true)]
        public virtual System.Nullable<System.Guid> ResourceId
        {
            get{ return _ResourceId;}
            set {
                _ResourceId = value;
                _flagResourceId = true;
            }
        }

        /// <summary>
        /// Returns true if ResourceId has been set and should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeResourceId()
        {
            return _flagResourceId;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StatsOfResource" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public StatsOfResource()
        {
        }
        /// <summary>
        /// Gets or Sets StatList
        /// </summary>
        private StatList _StatList;
        private bool _flagStatList;

        /// <summary>
        /// NIL
        /// </summary>
        /// <value>NIL</value>
        [DataMember(Name = "stat-list", EmitDefaultValue = true)]
        public virtual StatList StatList
        {
            get{ return _StatList;}
            set {
                _StatList = value;
                _flagStatList = true;
            }
        }

        /// <summary>
        /// Returns true if StatList has been set and should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeStatList()
        {
            return _flagStatList;
        }
        /// <summary>
        /// Unknown JSON members of a resource entry are kept here and written back, so server
        /// additions survive deserialize and reserialize.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
            {
                get 
                {
                    if (_jsonExtensionExpandoObject == null)
                    {
                        // Built lazily and cached; it stays null while there is no extension data.
                        _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                    }
                    return _jsonExtensionExpandoObject;
                }
            }
        /// <summary>
        /// Get the string presentation of the object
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
            return this.Equals(input as StatsOfResource);
        }

        /// <summary>
        /// Returns true if StatsOfResource instances are equal
        /// </summary>
        /// <param name="input">Instance of StatsOfResource to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StatsOfResource input)
        {
            if (input == null)
            {
                return false;
            }
            // ResourceId compares as a nullable Guid by value; StatList and AdditionalProperties
            // rely on their own Equals.
            return 
                (
                    this.ResourceId == input.ResourceId ||
                    (this.ResourceId != null &&
                    this.ResourceId.Equals(input.ResourceId))
                ) && 
                (
                    this.StatList == input.StatList ||
                    (this.StatList != null &&
                    this.StatList.Equals(input.StatList))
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
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // A nullable Guid with no value hashes to 0, so no null check is needed.
                hashCode = (hashCode * 59) + this.ResourceId.GetHashCode();
                if (this.StatList != null)
                {
                    hashCode = (hashCode * 59) + this.StatList.GetHashCode();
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
            var sb = new System.Text.StringBuilder();
            sb.Append("ResourceId: ").Append(ResourceId).Append(", ");
            sb.Append("StatList: ").Append(StatList);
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
        /// Returns the object extended properties
        /// </summary>
        /// <returns>Object extended properties</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// To set the dynamic properties of the instance
        /// </summary>
        /// <param name="extensionData">dynamic properties to be set to the instance</param>
        public void SetExtensionData(object extensionData)
        {
            // Guard that allows extension data to be assigned only once per instance; a second
            // call always throws.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }
}
