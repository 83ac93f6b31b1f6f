using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// One page of transport node states on top of the paging fields of ListResult; unknown JSON
    /// fields are kept in extension data so they survive a read and write.
    /// </summary>
    [DataContract(Name = "TransportNodeStateListResult")]
    public class TransportNodeStateListResult : ListResult, IExtensionData, IEquatable<TransportNodeStateListResult>, IValidatableObject
    {
        /// <summary>
        /// don't use for normal Json, used only if object is having any extra not-known properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Holds the extra not-known properties as ExpandoObject
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonConstructor]
        public TransportNodeStateListResult()
        { 
        }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", EmitDefaultValue = true)]

        public virtual List<TransportNodeState> Results { get; private set; }

        /// <summary>
        /// Tells json serializer if property shouldn't  be serialized
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeResults()
        {
            // Always false, so Results is never written out by the serializer, and ToJson leaves
            // it out of its output.
            return false;
        }

        /// <summary>
        /// Container for unknown properties (useful in case of incompatible versions - container for properties that are not known to schema)
        /// </summary> 
        /// <value>Container for unknown properties</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted once on first read and cached; if fields are added to the JObject
                    // later, this property does not show them.
                    _jsonExtensionExpandoObject = ((JToken) _jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        { 
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TransportNodeStateListResult);
        }

        /// <summary>
        /// Returns true if TransportNodeStateListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of TransportNodeStateListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TransportNodeStateListResult input)
        {
            if (input == null)
                return false;

            // Lists count as equal when both are null or hold equal items in the same order.
            return
                base.Equals(input) &&
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                )
                    &&
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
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
            if (this.Results != null)
                foreach (var item in this.Results)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }
        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Results: " + this.Results?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Validate Model state. This is part of IValidatableObject
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {

            // Base rules run first, so their messages come before the size check.
            foreach (var vr in base.Validate())
            {
                yield return vr;
            }
            // Results (List<TransportNodeState>) maxItems
            if (this.Results != null && this.Results.Count > 1000)
            {
                // A page may hold at most 1000 items; exactly 1000 passes, 1001 fails.
                yield return new ValidationResult("Results, number of items must be less than or equal to 1000.", new [] { "Results" });
            }

        }

        /// <summary>
        /// Get the JSON data from the extra properties (that the schema does not have definition for)
        /// </summary>
        public object GetExtensionData()
        {     
            // This is a separate store from _jsonExtensionData and AdditionalProperties; it holds
            // only what SetExtensionData was given, or null.
            return __extensionData;
        }

        /// <summary>
        /// Sets the object extension data.
        /// </summary>
        /// <param name="extensionData">the extra properties that were deserialized & are not part of model</param>
        public void SetExtensionData(object extensionData)
        {
            // Can be set once per instance; a second call throws and keeps the first value.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        bool _extensionDataSet;
    }
}
