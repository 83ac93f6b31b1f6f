using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// IGMP service type entry
    /// </summary>
    [DataContract(Name = "IGMPTypeServiceEntry")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]

    public class IGMPTypeServiceEntry : ServiceEntry, EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<IGMPTypeServiceEntry>, IValidatableObject
    {

        /// <summary>
        /// Newtonsoft.Json collects JSON members that match no property here, so they are written
        /// back out on serialization instead of being lost.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Built once on first read and cached, so later changes to the JSON extension data
                // are not reflected; stays null when no unknown members were read.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see
        /// cref="IGMPTypeServiceEntry" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IGMPTypeServiceEntry() : base() { }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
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
            return this.Equals(input as IGMPTypeServiceEntry);
        }

        /// <summary>
        /// Returns true if IGMPTypeServiceEntry instances are equal
        /// </summary>
        /// <param name="input">Instance of IGMPTypeServiceEntry to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IGMPTypeServiceEntry input)
        {
            if (input == null)
                return false;

            return
                base.Equals(input) &&
                (this.AdditionalProperties == input.AdditionalProperties ||
                this.AdditionalProperties != null &&
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Returns an empty string because this type declares no properties of its own.
            var sb = new StringBuilder();
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Adds no rules of its own; every result comes from ServiceEntry's validation.
            foreach (var x in base.Validate())
                yield return x;
        }
        // Extension Data Section

        private object __extensionData;

        private bool _extensionDataSet;

        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // One-shot setter: a second call throws, so only the first value ever sticks.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
}
