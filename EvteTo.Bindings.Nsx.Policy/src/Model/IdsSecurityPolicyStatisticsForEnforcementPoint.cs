/*
 * Pairs an enforcement point name with an IdsSecurityPolicyStatistics and keeps unknown JSON
 * members for round trips. Statistics is written out only once assigned, while EnforcementPoint is
 * read from JSON but never written. Equals compares both properties and the extra members, and
 * GetHashCode mixes the same values with the factor 59, so equal objects hash alike.
 */
#pragma warning disable 108

namespace EvteTo.Bindings.Nsx.Policy.Model
{

    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    using System.Dynamic;

    /// <summary>
    /// Statistics for one enforcement point; not derived from a base model.
    /// </summary>
    [DataContract(Name = "IdsSecurityPolicyStatisticsForEnforcementPoint")]
    public class IdsSecurityPolicyStatisticsForEnforcementPoint : IExtensionData, IEquatable<IdsSecurityPolicyStatisticsForEnforcementPoint>, IValidatableObject
    {

        /// <summary>
        /// Newtonsoft.Json collects every unmatched member here on read and emits it again on
        /// write.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;


        [JsonConstructor]
        public IdsSecurityPolicyStatisticsForEnforcementPoint()
        {
        }
            /// <summary>
            /// Filled only on deserialization since the setter is private.
            /// </summary>
            [DataMember(Name="enforcement_point", EmitDefaultValue=true)]
        public virtual string EnforcementPoint { get; private set; } 

        public bool ShouldSerializeEnforcementPoint() {
            // Never written out, so this value does not round trip through ToJson.
            return false;
        }
        /// <summary>
        /// Serialized only after the setter has been called.
        /// </summary>
        [DataMember(Name="statistics", EmitDefaultValue=true)]
        public virtual IdsSecurityPolicyStatistics Statistics { get { return _Statistics; } set { _Statistics = value; _flagStatistics = true; } }

        private IdsSecurityPolicyStatistics _Statistics;
        /// <summary>
        /// Stays false until Statistics is assigned, even to null. ShouldSerializeStatistics
        /// returns it, so a value that was never assigned is left out of the JSON.
        /// </summary>
        private bool _flagStatistics;

        public bool ShouldSerializeStatistics() {
            return _flagStatistics;
        }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted once on first access and cached, so later edits to the raw JObject are
                // not seen. It stays null when no extra members were read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            // A different type or null becomes null through as, which yields false.
            return this.Equals(input as IdsSecurityPolicyStatisticsForEnforcementPoint);
        }

        public bool Equals(IdsSecurityPolicyStatisticsForEnforcementPoint input)
        {
            if (input == null)
                return false;
            // A null EnforcementPoint equals only a null one; Statistics uses its own value
            // equality.
            return 
                (
                    this.EnforcementPoint == input.EnforcementPoint ||
                    this.EnforcementPoint != null &&
                    this.EnforcementPoint.Equals(input.EnforcementPoint)
    
                ) && 
                (
                    this.Statistics == input.Statistics ||
                    this.Statistics != null &&
                    this.Statistics.Equals(input.Statistics)
    
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode()
        {
            // A fresh object with all fields null hashes to 41.
            int hashCode = 41;
                // For example, with only EnforcementPoint set and its hash h, the result is 41 *
                // 59 + h = 2419 + h. Each further non-null field repeats the multiply-and-add, and
                // the int wraps on overflow in the default unchecked context.
                if (this.EnforcementPoint != null)
                    hashCode = hashCode * 59 + this.EnforcementPoint.GetHashCode();
                if (this.Statistics != null)
                    hashCode = hashCode * 59 + this.Statistics.GetHashCode();
                // Reading AdditionalProperties creates the cached ExpandoObject. The raw JObject
                // is hashed to match the DeepEquals test in Equals.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // A null value prints as empty text, because string concatenation turns null into an
            // empty string.
            sb.Append("EnforcementPoint: " + this.EnforcementPoint + ", ");
            sb.Append("Statistics: " + this.Statistics);
            return sb.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Reports no problems and does not call Statistics.Validate.
            yield break;
        }

        
        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only the first call stores a value. Every later call throws, even with the same
            // object.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
#pragma warning restore 108
