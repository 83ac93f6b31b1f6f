/*
 * Model for a segment security feature, serialized with Newtonsoft. It holds a single enum,
 * Feature, written as its EnumMember string through StringEnumConverter. A setter flag decides
 * whether Feature is emitted. JSON properties the model does not declare land in
 * _jsonExtensionData, which is exposed lazily as an ExpandoObject and takes part in equality and
 * hashing. Extension data set through SetExtensionData may be stored only once.
 */
using System;
using System.Dynamic;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using System.Linq;
using System.Collections.Generic;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{ 
    /// <summary>
    /// Segment security feature.
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "SegmentSecurityFeature")]
    public class SegmentSecurityFeature : SecurityFeatureBase, IExtensionData, IEquatable<SegmentSecurityFeature>, IValidatableObject
    { 
        /// <summary>
        /// Segment security feature
        /// </summary>
        /// <value>Segment security feature</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum FeatureEnum
        {
            /// <summary>
            /// Enum BRIDGEFIREWALL for value: BRIDGE_FIREWALL
            /// </summary>
            [EnumMember(Value = "BRIDGE_FIREWALL")]
            BRIDGEFIREWALL = 1
        }

        /// <summary>
        /// Segment security feature
        /// </summary>
        /// <value>Segment security feature</value>
        [DataMember(Name="feature", IsRequired=true, EmitDefaultValue=true)]
        public virtual FeatureEnum Feature
        {
            // An unset Feature reads as default(FeatureEnum), which is 0 and does not match the
            // only named member, BRIDGEFIREWALL = 1.
            get { return _Feature;}
            set
            {
                _Feature = value;
                // Only this setter raises the flag, so deserializing or assigning any value, even
                // 0, makes Feature eligible for output.
                _flagFeature = true;
            }
        }
        
        /// <summary>
        /// Determines whether Feature should be serialized or not
        /// </summary>
        /// <returns>true if Feature should be serialized; otherwise, false</returns>
        public bool ShouldSerializeFeature()
        {
            // Picked up by Newtonsoft's ShouldSerialize convention; without an assignment the
            // "feature" key is left out of ToJson output.
            return _flagFeature;
        }
        
        
        /// <summary>
        /// Initializes a new instance of the <see cref="SegmentSecurityFeature" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SegmentSecurityFeature() {}

private FeatureEnum _Feature;
        private bool _flagFeature;
      
        /// <summary>
        /// Initializes the JSON extension data.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        
        private ExpandoObject _jsonExtensionExpandoObject;
        
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Built once from the collected extra properties and then reused; the result
                    // is null when the payload had no unknown fields.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as SegmentSecurityFeature);
        }

        public bool Equals(SegmentSecurityFeature input)
        {
            if (input == null)
            {
                return false;
            }
            // Needs the base fields to match, the same Feature and deeply equal extension data,
            // where two null extension objects count as equal.
            return 
                base.Equals(input) &&
                (
                    this.Feature == input.Feature ||
                    (this.Feature.Equals(input.Feature))
                ) && ( JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData) );
        }
       
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            // An enum hashes as its underlying value, so BRIDGEFIREWALL adds 1: base hash h gives
            // h*59+1, and wraparound is possible in unchecked arithmetic.
            hashCode = (hashCode * 59) + this.Feature.GetHashCode();
            if (this.AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Prints the enum member name, for example "Feature: BRIDGEFIREWALL", not the
            // serialized string "BRIDGE_FIREWALL".
            sb.Append("Feature: ").Append(Feature);
   
            return sb.ToString();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Passes through the base type's results only and adds no check on Feature.
            foreach(IValidationResult result in base.Validate())
            {
                yield return result;
            }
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
            // A second call throws NotSupportedException, so the first stored value is kept.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
}
