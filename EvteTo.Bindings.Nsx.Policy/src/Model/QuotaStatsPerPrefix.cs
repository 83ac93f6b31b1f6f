using System;
using System.CodeDom;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// NSX defined quota statistics for more than one quota paths under a common base path
    /// </summary>
    [DataContract(Name="QuotaStatsPerPrefix")]
    public class QuotaStatsPerPrefix : IExtensionData, IEquatable<QuotaStatsPerPrefix>, IValidatableObject
    {
        /// <summary>
        /// Quota statistics for quota constraints defined under path_prefix path
        /// </summary>
        /// <value>Quota statistics for quota constraints defined under path_prefix path</value>
        private List<QuotaStats> _QuotaDetails;
        /// <summary>
        /// This flag becomes true on any assignment to QuotaDetails and gates its serialization.
        /// </summary>
        private bool _flagQuotaDetails;
        /// <summary>
        /// Common base path for children paths on which quota is defined
        /// </summary>
        /// <value>Common base path for children paths on which quota is defined</value>
        private string _PathPrefix;
        /// <summary>
        /// This flag becomes true on any assignment to PathPrefix, including null.
        /// </summary>
        private bool _flagPathPrefix;
        
        /// <summary>
        /// Newtonsoft.Json places JSON members with no matching property in this object.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        
        /// <summary>
        /// This caches the expando form of the extension data. It is created on first access and
        /// kept afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="QuotaStatsPerPrefix" /> class.
        /// </summary>
        [JsonConstructorAttribute()]
        public QuotaStatsPerPrefix()
        {
        }

        /// <summary>
        /// Quota statistics for quota constraints defined under path_prefix path
        /// </summary>
        /// <value>Quota statistics for quota constraints defined under path_prefix path</value>
        [DataMember(Name="quota_details", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<QuotaStats> QuotaDetails
        {
            get{ return _QuotaDetails;}
            // Setting null still marks the member as set, so null is then written explicitly.
            set 
            {
                _QuotaDetails = value;
                _flagQuotaDetails = true;
            }
        }

        /// <summary>
        /// quota_details is emitted only after assignment, even though the contract marks it
        /// required.
        /// </summary>
        public bool ShouldSerializeQuotaDetails() { return _flagQuotaDetails; }

        /// <summary>
        /// Common base path for children paths on which quota is defined
        /// </summary>
        /// <value>Common base path for children paths on which quota is defined</value>
        [DataMember(Name="path_prefix", EmitDefaultValue=true)]
        public virtual string PathPrefix
        {
            get{ return _PathPrefix;}
            set 
            {
                _PathPrefix = value;
                _flagPathPrefix = true;
            }
        }

        /// <summary>
        /// path_prefix is omitted until the setter has run at least once.
        /// </summary>
        public bool ShouldSerializePathPrefix() { return _flagPathPrefix; }

        /// <summary>
        /// Gets the additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // This stays null when there is no extra data, so the conversion is attempted
                    // again on the next read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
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
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-QuotaStatsPerPrefix argument is cast to null and compares unequal.
            return this.Equals(input as QuotaStatsPerPrefix);
        }

        /// <summary>
        /// Returns true if QuotaStatsPerPrefix instances are equal
        /// </summary>
        /// <param name="input">Instance of QuotaStatsPerPrefix to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(QuotaStatsPerPrefix input)
        {
            if (input == null)
                return false;

            // The lists must match item by item in order, or both be null. PathPrefix uses ordinal
            // string equality, with two nulls counting as equal.
            return 
                (
                    this.QuotaDetails == input.QuotaDetails ||
                    this.QuotaDetails != null &&
                    input.QuotaDetails != null && 
                    this.QuotaDetails.SequenceEqual(input.QuotaDetails)
                ) && 
                (
                    this.PathPrefix == input.PathPrefix ||
                    (this.PathPrefix != null &&
                    this.PathPrefix.Equals(input.PathPrefix))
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
            // Hash arithmetic may overflow, and here it wraps around instead of raising an
            // exception.
            unchecked
            {
                // Same scheme with 41 and 59. For example, with only PathPrefix set and its hash
                // p, the result is 2419 + p.
                int hashCode = 41;

                if (this.QuotaDetails != null)
                    foreach (var item in this.QuotaDetails)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.PathPrefix != null)
                    hashCode = (hashCode * 59) + this.PathPrefix.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            // The list is rendered through its own ToString, so individual QuotaStats values are
            // not shown.
            sb.Append("QuotaDetails: ").Append(QuotaDetails).Append(", ");
            sb.Append("PathPrefix: ").Append(PathPrefix);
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
        /// Gets the extension data.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data and can be invoked only by serializer.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // This is write-once storage. Any repeat call throws NotSupportedException.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before the assignment, so the first stored value is final.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }

}
