using Newtonsoft.Json;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json.Linq;
using System;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {

    /// <summary>
    /// Segment level config state
    /// </summary>
    [DataContract(Name = "SegmentConfigurationState")]
    public class SegmentConfigurationState : ConfigurationState, EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<SegmentConfigurationState>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft collects JSON members that match no mapped property into this object on read
        /// and writes them back on serialize.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cached conversion of the extension data; built on first read of AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so the value can be set only once.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="SegmentConfigurationState" /> class
        /// </summary>
        [JsonConstructorAttribute]
        public SegmentConfigurationState() { }

        /// <summary>
        /// The path of the reported segment
        /// </summary>
        /// <value>The path of the reported segment</value>
        [DataMember(Name = "segment_path", EmitDefaultValue = true)]
        public virtual string SegmentPath { get; private set; }

        /// <summary>
        /// Returns false as SegmentPath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSegmentPath()
        {
            // SegmentPath is set only from server responses, so it is never written back in
            // outgoing JSON.
            return false;
        }


        /// <summary>
        /// Gets additional properties
        /// </summary>
        /// <value>Additional properties</value>       
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null while no unknown members were read; because the cache is only
                    // filled when non-null, the conversion is retried on each read until data
                    // exists.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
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
            // A non-matching type becomes null and yields false.
            return this.Equals(input as SegmentConfigurationState);
        }

        /// <summary>
        /// Returns true if SegmentConfigurationState instances are equal
        /// </summary>
        /// <param name="input">Instance of SegmentConfigurationState to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SegmentConfigurationState input)
        {
            if (input == null)
                return false;

            return base.Equals(input) &&
                 (
                     this.SegmentPath == input.SegmentPath ||
                     (this.SegmentPath != null && this.SegmentPath.Equals(input.SegmentPath))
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
                // Multiplying by the prime 59 before each add mixes fields in order; unchecked
                // lets the product wrap past int range rather than throw.
                int hashCode = base.GetHashCode();
                if (this.SegmentPath != null)
                    hashCode = hashCode * 59 + this.SegmentPath.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {

            // This type adds no rules of its own; results come only from the base class.
            foreach (var result in base.Validate())
                yield return result;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Only SegmentPath is printed; base fields and extra members are left out.
            sb.Append("SegmentPath: ").Append(SegmentPath);
            return sb.ToString();
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so the first value passed is kept for the object's lifetime.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

}
