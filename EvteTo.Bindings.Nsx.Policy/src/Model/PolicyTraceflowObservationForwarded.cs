using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using Newtonsoft.Json.Linq;
using System;
using System.Text;
using System.Linq;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Port to which packet has been forwarded.
    /// </summary>
    [DataContract(Name = "PolicyTraceflowObservationForwarded")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class PolicyTraceflowObservationForwarded : TraceflowObservationForwarded, IEquatable<PolicyTraceflowObservationForwarded>, IExtensionData, IValidatableObject
    {
        /// <summary>
        /// Default constructor, used by (de)serializers.
        /// </summary>
        [JsonConstructor]
        public PolicyTraceflowObservationForwarded()
        {
        }
        
        /// <summary>
        /// Gets or Sets PortPath
        /// </summary>
        [DataMember(Name="port_path", EmitDefaultValue=true)]
        public virtual string PortPath {get; private set; }
        /// <summary>
        /// Returns false as PortPath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePortPath()
        {
            // PortPath has a private setter and is filled only by deserialization. Returning false
            // keeps it out of any JSON this object writes.
            return false;
        }

        #region Private Properties

        /*
        These extensions methods are used to support deserialization of properties
        that are not explicitly defined in the JSON file.
        */
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// This cache is built on first access and then kept. It stays null when the payload had no
        /// unknown keys, and in that case the conversion runs again on each read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // With no unknown keys this yields null, not an empty object.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        #endregion Private Properties

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Serialization honours ShouldSerializePortPath, so port_path never appears in the
            // output even after a response populated it.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any other type becomes null through the as-cast, and the typed Equals returns false
            // for null.
            return this.Equals(input as PolicyTraceflowObservationForwarded);
        }

        /// <summary>
        /// Returns true if PolicyTraceflowObservationForwarded instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyTraceflowObservationForwarded to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyTraceflowObservationForwarded input)
        {
            if (input == null)
                return false;

            // PortPath matches when both values are null or when an ordinal, case-sensitive string
            // comparison agrees.
            return base.Equals(input) && 
                (
                    this.PortPath == input.PortPath ||
                    (this.PortPath != null &&
                    this.PortPath.Equals(input.PortPath))
                ) && (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Worked example: with a base hash of 7 and a PortPath hash of 3, the result is 7 * 59
            // + 3 = 416. Null members are skipped, and overflow wraps because the arithmetic is
            // unchecked.
            int hashCode = base.GetHashCode();
                if (this.PortPath != null)
                    hashCode = hashCode * 59 + this.PortPath.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // No checks are added here; only results from the base type are passed on.
            foreach(var validationResult in base.Validate()) {
                yield return validationResult;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
          var sb = new StringBuilder();
          // A null PortPath prints as "PortPath: " with nothing after it, and extension data is
          // left out.
          sb.Append("PortPath: ").Append(PortPath);
          return sb.ToString();
        }

        #region Extension Data

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Get extension data.
        /// Please note, it's readonly and not serialized
        /// </summary>
        /// <returns>object</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Set extension data during deserialization.
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // Only one assignment is allowed. Because the flag is checked, not the stored value, a
            // second call throws NotSupportedException even if the first call stored null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        #endregion Extension Data
    }
}
