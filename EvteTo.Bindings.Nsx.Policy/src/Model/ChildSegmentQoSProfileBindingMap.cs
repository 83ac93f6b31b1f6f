using System;
using System.Dynamic;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using System.Text;
using J = Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using R = System;
using System.Net.Http;

using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model{
    /// <summary>
    /// QOS profile - VPC profile binding maps that define the applicable QOS profile for
    /// the segment/subnet
    /// </summary>
    [DataContract(Name = "ChildSegmentQoSProfileBindingMap")]
    [J.JsonConverter(typeof(JsonSubTypes.JsonSubtypes),"resource_type")]
    public class ChildSegmentQoSProfileBindingMap : ChildPolicyConfigResource, IExtensionData, IEquatable<ChildSegmentQoSProfileBindingMap>, IValidatableObject
    {
        /// <summary>
        /// Holds the payload written under the "SegmentQoSProfileBindingMap" key; null until
        /// assigned or deserialized.
        /// </summary>
        private SegmentQoSProfileBindingMap _SegmentQoSProfileBindingMap;
        /// <summary>
        /// Set by any assignment, so an explicit null is still emitted while an untouched property
        /// is omitted.
        /// </summary>
        private bool _flagSegmentQoSProfileBindingMap;

        /// <summary>
        /// QoS profile binding map containing the profile reference and target segments
        /// </summary>
        /// <value>QoS profile binding map containing the profile reference and target segments</value>
        [DataMember(Name="SegmentQoSProfileBindingMap", IsRequired=true, EmitDefaultValue=true)]
        public virtual SegmentQoSProfileBindingMap SegmentQoSProfileBindingMap {
            get{
                return _SegmentQoSProfileBindingMap;
            }
            // Assigning null still marks the property for serialization.
            set {
                _SegmentQoSProfileBindingMap = value;
                _flagSegmentQoSProfileBindingMap = true;
            }
        }


        /// <summary>
        /// Additional properties not defined in the schema
        /// </summary>

        [J.JsonExtensionData]
        private J.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Built lazily from the captured unknown JSON fields and then cached, so later changes to
        /// that JObject are not seen.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        [J.JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // With no unknown fields the result remains null, and the conversion is attempted
                // again on each read.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Default Constructor
        /// </summary>
        [J.JsonConstructor]
        public ChildSegmentQoSProfileBindingMap()
        {
        }


        /// <summary>
        /// Newtonsoft.Json convention hook; returning false drops the member despite IsRequired
        /// being true.
        /// </summary>
        public bool ShouldSerializeSegmentQoSProfileBindingMap()
        {
             return _flagSegmentQoSProfileBindingMap;
        }

        /// <summary>
        /// Indented JSON; the wrapper subclass replaces this with its stored text.
        /// </summary>
        public override string ToJson()
        {
            return J.JsonConvert.SerializeObject(this, new J.JsonSerializerSettings() {
                Formatting = J.Formatting.Indented
            });
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as ChildSegmentQoSProfileBindingMap);
        }

        /// <summary>
        /// Returns true if ChildSegmentQoSProfileBindingMap instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildSegmentQoSProfileBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildSegmentQoSProfileBindingMap input)
        {
            if (input == null)
                return false;

            // Null maps on both sides count as equal.
            return 
                base.Equals(input) && (
                this.SegmentQoSProfileBindingMap == input.SegmentQoSProfileBindingMap ||
                (this.SegmentQoSProfileBindingMap != null &&
                this.SegmentQoSProfileBindingMap.Equals(input.SegmentQoSProfileBindingMap))
                ) && (
                this.AdditionalProperties == input.AdditionalProperties ||
                this.AdditionalProperties != null &&
                Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Returns hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each non-null part is folded in by multiplying by 59 and adding; null parts leave
            // the running value unchanged.
            int hashCode = base.GetHashCode();
                if (this.SegmentQoSProfileBindingMap != null)
                    hashCode = (hashCode * 59) + this.SegmentQoSProfileBindingMap.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }        

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Lists the binding map alone; base and unknown fields are omitted.
            var sb = new StringBuilder();
            sb.Append("SegmentQoSProfileBindingMap: ").Append(SegmentQoSProfileBindingMap?.ToString());
            return sb.ToString();
        }
          
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Adds no rules of its own beyond those of the base class.
            foreach(var x in base.Validate()) {
                yield return x;
            }
        }

        public object GetExtensionData() {
            return __extensionData;
        }
        /// <summary>
        /// Accepts one call only; a repeat call throws, so only the deserializer may set it.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if(_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        object __extensionData;
        bool _extensionDataSet;
    }
}
