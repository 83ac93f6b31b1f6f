using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

using System;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Represents Edge node Remote Tep statistics data for a specific logical switch
    /// </summary>
    [DataContract(Name = "PolicyEdgeNodeRemoteTepStatistics")]
    public class PolicyEdgeNodeRemoteTepStatistics : NodeInterSiteStatistics, EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<PolicyEdgeNodeRemoteTepStatistics>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Newtonsoft uses this parameterless constructor. The members of NodeInterSiteStatistics
        /// start in that base class's default state.
        /// </summary>
        [JsonConstructor]
        public PolicyEdgeNodeRemoteTepStatistics()
        {
        }

        /// <summary>
        /// This class declares its own extension-data slot for unknown JSON fields, apart from any
        /// such slot on the base class.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets the property AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public new ExpandoObject AdditionalProperties
        {
            // The new modifier hides the base AdditionalProperties. Which one a caller sees
            // depends on the static type of the reference it holds.
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // The ExpandoObject is built lazily, once, from the captured unknown fields;
                    // it is null when there are none.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        override public string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyEdgeNodeRemoteTepStatistics);
        }

        /// <summary>
        /// Returns true if PolicyEdgeNodeRemoteTepStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyEdgeNodeRemoteTepStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyEdgeNodeRemoteTepStatistics input)
        {
            if (input == null)
                return false;
            // Base members are compared first.
            return base.Equals(input) && 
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
          unchecked // Overflow is fine
          {
            // The hash builds on the base hash so that the inherited statistics fields take part;
            // the extra fields add a further * 59 term only when present.
            int hashCode = base.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
          }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // No fields are listed here, so every instance gives an empty string.
            StringBuilder sb = new StringBuilder();
            return sb.ToString();
        }

        ///<summary>
        /// To validate all properties of the instance
        ///</summary>
        ///<return>Validation Result enumeration</return>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // The base checks run first, and their results pass through unchanged; this class adds
            // no rules of its own.
            foreach (var x in base.Validate())
                yield return x;
            yield break;
        }
        #region Implementation of IExtensionData
        /// <summary>
        /// Gets the IExtensionData extension data
        /// </summary>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Sets the IExtensionData extension data.
        ///
        /// Note that this should not be called, it used only during serialization/deserialization
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
                throw new NotSupportedException(
                    "This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// The extension data for deserialization case
        /// </summary>
        private object __extensionData { get; set; }

        /// <summary>
        /// A value indicating whether extension data deserialization has already occurred.
        /// </summary>
        private bool _extensionDataSet { get; set; }
        #endregion
    }

    /// <summary>
    /// This wraps raw JSON text. Equality and hashing use only that string, not the inherited
    /// statistics fields.
    /// </summary>
    public class PolicyEdgeNodeRemoteTepStatisticsJsonWrapper : PolicyEdgeNodeRemoteTepStatistics, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<PolicyEdgeNodeRemoteTepStatistics>
    {
        private readonly string _jsonString;

        public PolicyEdgeNodeRemoteTepStatisticsJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyEdgeNodeRemoteTepStatistics);
        }

        /// <summary>
        /// Returns true if PolicyEdgeNodeRemoteTepStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyEdgeNodeRemoteTepStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(PolicyEdgeNodeRemoteTepStatistics input)
        {
            if (input == null)
                return false;
            // Against a plain instance it compares with that instance's indented output,
            // so formatting differences make the two unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        ///<summary>
        /// To validate all properties of the instance
        ///</summary>
        ///<return>Validation Result enumeration</return>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // This overrides the base validation, so the base checks never run for wrapped JSON.
            yield break;
        }
    }
}
