/*
 * Request-parameter model for a segment that carries one boolean, Force, in a Newtonsoft JSON
 * payload. The JsonSubtypes converter uses the "resource_type" property to choose the concrete
 * type when deserializing. A setter flag decides through ShouldSerializeForce whether Force is
 * written out. Unknown JSON properties are collected in _jsonExtensionData and take part in
 * equality and hashing. ToJson serializes the whole object as indented JSON.
 */
using System;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using Newtonsoft.Json;
using System.Linq;
using System.Collections.Generic;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{ 
    /// <summary>
    /// Segment
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "SegmentRequestParameter")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
        public class SegmentRequestParameter : PolicyRequestParameter, IExtensionData, IEquatable<SegmentRequestParameter>, IValidatableObject
    { 
        /// <summary>
        /// Gets or Sets Force
        /// </summary>
        [DataMember(Name="force", IsRequired=true, EmitDefaultValue=true)]
        public virtual bool Force
        {
            get { return _Force;}
            set
            {
                _Force = value;
                // Marks Force as explicitly assigned, which is what lets ShouldSerializeForce emit
                // it.
                _flagForce = true;
            }
        }
        
        /// <summary>
        /// Determines whether Force should be serialized or not
        /// </summary>
        /// <returns>true if Force should be serialized; otherwise, false</returns>
        public bool ShouldSerializeForce()
        {
            // Newtonsoft calls ShouldSerialize<Name> by convention; an instance whose Force was
            // never set leaves the property out, even though false is its default.
            return _flagForce;
        }
        
        
        /// <summary>
        /// Initializes a new instance of the <see cref="SegmentRequestParameter" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SegmentRequestParameter() {}

private bool _Force;
        private bool _flagForce;
      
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
                // Converted once and cached, so changes made to _jsonExtensionData after the first
                // read do not show up here; it stays null while no extra properties exist.
                if (_jsonExtensionExpandoObject == null)
                {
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
            return this.Equals(input as SegmentRequestParameter);
        }

        public bool Equals(SegmentRequestParameter input)
        {
            if (input == null)
            {
                return false;
            }
            // Extra JSON properties are compared with JToken.DeepEquals, which treats two null
            // extension objects as equal; the same Force with different unknown fields is
            // therefore unequal.
            return 
                base.Equals(input) &&
                (
                    this.Force == input.Force ||
                    (this.Force.Equals(input.Force))
                ) && ( JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData) );
        }
       
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            // Example: with base hash h and Force true, the result is h*59+1; with Force false,
            // h*59+0. Overflow wraps in the default unchecked context.
            hashCode = (hashCode * 59) + this.Force.GetHashCode();
            // Reading AdditionalProperties here also fills its cache as a side effect.
            if (this.AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Only Force is printed; extension data and base fields are left out.
            sb.Append("Force: ").Append(Force);
   
            return sb.ToString();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Adds no checks of its own and passes on whatever the base type reports.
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
            // One-shot: the first call stores the value and any later call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
}
