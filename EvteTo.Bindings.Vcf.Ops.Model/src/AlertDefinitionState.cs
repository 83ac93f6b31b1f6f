using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// AlertDefinitionState
    /// </summary>
    [DataContract(Name = "alert-definition-state")]
    public class AlertDefinitionState :  IExtensionData, IEquatable<AlertDefinitionState>, IValidatableObject
    {
        /// <summary>
        /// Defines Severity
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum SeverityEnum
        {
            /// <summary>
            /// Enum UNKNOWN for UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 1,
            /// <summary>
            /// Enum NONE for NONE
            /// </summary>
            [EnumMember(Value = "NONE")]
            NONE = 2,
            /// <summary>
            /// Enum INFORMATION for INFORMATION
            /// </summary>
            [EnumMember(Value = "INFORMATION")]
            INFORMATION = 3,
            /// <summary>
            /// Enum WARNING for WARNING
            /// </summary>
            [EnumMember(Value = "WARNING")]
            WARNING = 4,
            /// <summary>
            /// Enum IMMEDIATE for IMMEDIATE
            /// </summary>
            [EnumMember(Value = "IMMEDIATE")]
            IMMEDIATE = 5,
            /// <summary>
            /// Enum CRITICAL for CRITICAL
            /// </summary>
            [EnumMember(Value = "CRITICAL")]
            CRITICAL = 6,
            /// <summary>
            /// Enum AUTO for AUTO
            /// </summary>
            [EnumMember(Value = "AUTO")]
            AUTO = 7,
        }

        
        /// <summary>
        /// Gets or Sets Severity
        /// </summary>
        [DataMember(Name = "severity", IsRequired = true, EmitDefaultValue = true)]
        public virtual AlertDefinitionState.SeverityEnum Severity
        {
            get{ return _Severity;}
            set 
            {
                _Severity = value;
                // Assigning marks Severity as set, even to a default value. An unassigned enum
                // holds 0, which matches no member, so this flag is the only record that a value
                // was given.
                _flagSeverity = true;
            }
        }
        private SeverityEnum _Severity;private bool _flagSeverity;
        /// <summary>
        /// Returns true if Severity has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeSeverity()
        {
            // Newtonsoft.Json finds ShouldSerialize<Name> by naming convention. Returning false
            // leaves the property out of the output even though the DataMember says IsRequired.
            return _flagSeverity;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AlertDefinitionState" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AlertDefinitionState() { }
        /// <summary>
        /// Gets or Sets BaseSymptomSet
        /// </summary>
        [DataMember(Name = "base-symptom-set", IsRequired = true, EmitDefaultValue = true)]
        public virtual OneOfSymptomSet BaseSymptomSet
        {
            get{ return _BaseSymptomSet;}
            set 
            {
                _BaseSymptomSet = value;
                // Setting null still counts as set, so "base-symptom-set" is then written as null
                // rather than omitted.
                _flagBaseSymptomSet = true;
            }
        }
        private OneOfSymptomSet _BaseSymptomSet;private bool _flagBaseSymptomSet;
        /// <summary>
        /// Returns true if BaseSymptomSet has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeBaseSymptomSet()
        {
            return _flagBaseSymptomSet;
        }

        /// <summary>
        /// Gets or Sets Impact
        /// </summary>
        [DataMember(Name = "impact", IsRequired = true, EmitDefaultValue = true)]
        public virtual AlertDefinitionImpact Impact
        {
            get{ return _Impact;}
            set 
            {
                _Impact = value;
                // Setting null still counts as set, so "impact" is then written as null rather
                // than omitted.
                _flagImpact = true;
            }
        }
        private AlertDefinitionImpact _Impact;private bool _flagImpact;
        /// <summary>
        /// Returns true if Impact has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeImpact()
        {
            return _flagImpact;
        }

        /// <summary>
        /// Gets or Sets RecommendationPriorityMap
        /// </summary>
        [DataMember(Name = "recommendationPriorityMap", EmitDefaultValue = true)]
        public virtual Dictionary<string, int> RecommendationPriorityMap
        {
            get{ return _RecommendationPriorityMap;}
            set 
            {
                _RecommendationPriorityMap = value;
                // Setting null still counts as set, so the map is then written as null rather than
                // omitted.
                _flagRecommendationPriorityMap = true;
            }
        }
        private Dictionary<string, int> _RecommendationPriorityMap;private bool _flagRecommendationPriorityMap;
        /// <summary>
        /// Returns true if RecommendationPriorityMap has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeRecommendationPriorityMap()
        {
            return _flagRecommendationPriorityMap;
        }

        /// <summary>
        /// On read, Newtonsoft.Json puts JSON properties that match no member here and writes them
        /// back on serialize, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        // AdditionalProperties deserialized using _jsonExtensionData and exposed as ExpandoObject
        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once and the result is cached. Later changes to
                // _jsonExtensionData are not seen, and the value stays null when no unknown fields
                // were read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // The ShouldSerialize methods apply here, so only assigned properties appear. The
            // output is indented.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as-cast yields null for any other type, and the typed overload turns that into
            // false.
            return this.Equals(input as AlertDefinitionState);
        }

        /// <summary>
        /// Returns true if AlertDefinitionState instances are equal
        /// </summary>
        /// <param name="input">Instance of AlertDefinitionState to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AlertDefinitionState input)
        {
            if (input == null)
                return false;

            // A reference member matches when both sides hold the same reference (both null
            // included) or its Equals agrees. The map uses SequenceEqual, so it depends on entry
            // enumeration order, not just on the same key/value pairs.
            return 
                (
                    this.BaseSymptomSet == input.BaseSymptomSet ||
                    (this.BaseSymptomSet != null &&
                    this.BaseSymptomSet.Equals(input.BaseSymptomSet))
                ) && 
                (
                    Impact == input.Impact ||
                    (Impact != null &&
                    Impact.Equals(input.Impact))
                ) && 
                (
                    RecommendationPriorityMap == input.RecommendationPriorityMap ||
                    (RecommendationPriorityMap != null &&
                    input.RecommendationPriorityMap != null &&
                    RecommendationPriorityMap.SequenceEqual(input.RecommendationPriorityMap))
                ) && 
            
                (
                    Severity == input.Severity ||
                    (Severity.Equals(input.Severity))
                ) && 
                (
                    AdditionalProperties == input.AdditionalProperties ||
                    (AdditionalProperties != null &&
                    JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData))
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
                // The seed is 41 and each present member adds to a running product by 59, skipping
                // null members. For example, with only Severity WARNING set (underlying 4), the
                // result is 41*59+4 = 2423.
                int hashCode = 41;
                if (this.BaseSymptomSet != null)
                    hashCode = hashCode * 59 + this.BaseSymptomSet.GetHashCode();
                if (Impact != null)
                    hashCode = hashCode * 59 + Impact.GetHashCode();
                if (RecommendationPriorityMap != null)
                    foreach (var item in RecommendationPriorityMap)
                        hashCode = hashCode * 59 + item.GetHashCode();
                // Severity is a value type, so it always contributes, even when never assigned
                // (0).
                hashCode = hashCode * 59 + Severity.GetHashCode();
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so the result is always an empty sequence.
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("BaseSymptomSet: ").Append(this.BaseSymptomSet?.ToString()).Append(", ");
            
            sb.Append("Impact: ").Append(Impact?.ToString()).Append(", ");
            
            // Dictionary ToString prints the type name, not the entries.
            sb.Append("RecommendationPriorityMap: ").Append(RecommendationPriorityMap?.ToString()).Append(", ");
            
            // AdditionalProperties is not part of this text.
            sb.Append("Severity: ").Append(Severity.ToString());
            
            return sb.ToString();
        }

        #region IExtensionData
        private object __extensionData;

        ///<inheritdoc/>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        private bool _extensionDataSet = false;
        ///<inheritdoc/>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted and any later call throws, so extension data is
            // write-once.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion
    }
}
