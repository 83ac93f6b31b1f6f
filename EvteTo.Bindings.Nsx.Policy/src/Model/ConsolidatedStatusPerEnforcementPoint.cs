#pragma warning disable CS1591

// ReSharper disable RedundantUsingDirective
// ReSharper disable UnusedMember.Global
using System;
using System.Dynamic;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
        /// <summary>
        /// Aggregate API for getting status per enforcement point.
    /// </summary>
    [DataContract(Name = "ConsolidatedStatusPerEnforcementPoint")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(ConsolidatedStatusNsxT), "ConsolidatedStatusNsxT")]
    public class ConsolidatedStatusPerEnforcementPoint: BaseConsolidatedStatusPerEnforcementPoint, IExtensionData, IEquatable<ConsolidatedStatusPerEnforcementPoint>, IValidatableObject
    {
        /// <summary>
        /// Unknown JSON members land here on read and are written back on serialize, so fields this
        /// model does not declare are kept.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Filled once on first access; later changes to the extension data are not picked up.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="ConsolidatedStatusPerEnforcementPoint" /> class.
                /// </summary>
        [JsonConstructorAttribute]
        public ConsolidatedStatusPerEnforcementPoint(): base()
        {
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Null when the JSON had no unknown members, not an empty object.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Runtime type is serialized, so a subtype instance emits its own fields too.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Instances of other types fail the cast and compare unequal.
            return Equals(input as ConsolidatedStatusPerEnforcementPoint);
        }

        /// <summary>
        /// Returns true if ConsolidatedStatusPerEnforcementPoint instances are equal
        /// </summary>
        /// <param name="input">Instance of ConsolidatedStatusPerEnforcementPoint to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ConsolidatedStatusPerEnforcementPoint input)
        {
            if (input == null)
            {
                return false;
            }
            return
                base.Equals(input) &&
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
                var hashCode = base.GetHashCode();
                    // A null AdditionalProperties adds nothing, matching an object read without
                    // extra fields.
                    if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
                public override string ToString()
        {
            // No fields of its own to print, so this always returns an empty string.
            var sb = new StringBuilder();
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
#pragma warning disable 168
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only base class rules apply here.
            foreach (var validationResult in base.Validate())
                yield return validationResult;
        }
#pragma warning restore 168
        
                public object GetExtensionData()
        {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // Only the first call takes effect; any later call throws.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
/// <summary>
/// Wrapper class to represent Json
/// </summary>
public class ConsolidatedStatusPerEnforcementPointJsonWrapper: ConsolidatedStatusPerEnforcementPoint, IJsonWrapper, IEquatable<ConsolidatedStatusPerEnforcementPoint>
{
       /// <summary>
        /// Json string
        /// </summary>
        private readonly string _jsonString;

       /// <summary>
        /// Constructor for ConsolidatedStatusPerEnforcementPointJsonWrapper
        /// </summary>
        /// <param name="jsonString">Json string</param>
        public ConsolidatedStatusPerEnforcementPointJsonWrapper(string jsonString)
        {
            // Kept verbatim; no parsing or validation happens at construction or later.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any ConsolidatedStatusPerEnforcementPoint, including subtypes, is compared by its
            // serialized text.
            return Equals(input as ConsolidatedStatusPerEnforcementPoint);
        }

        /// <summary>
        /// Returns true if ConsolidatedStatusPerEnforcementPoint instances are equal
        /// </summary>
        /// <param name="input">Instance of ConsolidatedStatusPerEnforcementPoint to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(ConsolidatedStatusPerEnforcementPoint input)
        {
            // differing whitespace or member order makes otherwise equal data unequal.
            if (input == null)
            {
                return false;
            }
            // Compare deserialized input json file with original one
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

                /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
public override int GetHashCode()
        {
             return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
#pragma warning disable 168
        public override IEnumerable<IValidationResult> Validate()
        {
            // Raw text is accepted without any checks.
            yield break;
        }
#pragma warning restore 168
        }

}
