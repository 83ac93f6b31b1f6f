#pragma warning disable CS1591

// ReSharper disable RedundantUsingDirective
// ReSharper disable UnusedMember.Global
using System;
using System.Dynamic;
using System.Linq;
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
    [DataContract(Name = "ConsolidatedStatusNsxT")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ConsolidatedStatusNsxT: ConsolidatedStatusPerEnforcementPoint, IExtensionData, IEquatable<ConsolidatedStatusNsxT>, IValidatableObject
    {
        /// <summary>
        /// Serialized only after the setter runs, so an explicit null assignment is still written
        /// while a never-touched property is left out of the JSON.
        /// </summary>
        private EnforcedStatusDetailsNsxT _EnforcedStatus;
        private bool _flagEnforcedStatus;
        /// <summary>
        /// Newtonsoft.Json stores every JSON member that matches no declared property here on read
        /// and writes it back on serialize, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, built on first read and never rebuilt, so extension data
        /// added afterwards is not reflected.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="ConsolidatedStatusNsxT" /> class.
                /// </summary>
        [JsonConstructorAttribute]
        public ConsolidatedStatusNsxT(): base()
        {
        }
        /// <summary>
                /// Gets or Sets EnforcedStatus
                /// </summary>
        [DataMember(Name = "enforced_status", EmitDefaultValue = true)]
        public virtual EnforcedStatusDetailsNsxT EnforcedStatus
        {
            get
            {
                return _EnforcedStatus;
            }
            set
            {
                _EnforcedStatus = value;
                // Marks the property as present for ShouldSerializeEnforcedStatus; setting null
                // still counts as set.
                _flagEnforcedStatus = true;
            }
        }

        /// <summary>
        /// Returns true if EnforcedStatus has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
                public bool ShouldSerializeEnforcedStatus()
                {
        // Newtonsoft.Json calls this by naming convention; false omits "enforced_status" entirely
        // instead of writing null.
        return _flagEnforcedStatus;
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
                    // Yields null when no unknown fields were read, so AdditionalProperties is
                    // null rather than empty in that case.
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
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-matching type becomes null through "as" and so compares unequal.
            return Equals(input as ConsolidatedStatusNsxT);
        }

        /// <summary>
        /// Returns true if ConsolidatedStatusNsxT instances are equal
        /// </summary>
        /// <param name="input">Instance of ConsolidatedStatusNsxT to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ConsolidatedStatusNsxT input)
        {
            if (input == null)
            {
                return false;
            }
            return
                base.Equals(input) &&
                (
                    EnforcedStatus == input.EnforcedStatus ||
                    (EnforcedStatus != null &&
                    EnforcedStatus.Equals(input.EnforcedStatus))
                )
                
                &&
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
                // Multiplying by 59 before each add makes the order of fields matter; an unset
                // field contributes nothing, so null and absent hash alike.
                var hashCode = base.GetHashCode();
                if (EnforcedStatus != null)
                    hashCode = (hashCode * 59) + EnforcedStatus.GetHashCode();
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
            var sb = new StringBuilder();
            sb.Append("EnforcedStatus: " + EnforcedStatus?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
#pragma warning disable 168
        public override IEnumerable<IValidationResult> Validate()
        {
            // This type adds no rules of its own; only the base checks apply.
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
            // Accepts exactly one assignment; a second call throws even with the same value.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
/// <summary>
/// Wrapper class to represent Json
/// </summary>
public class ConsolidatedStatusNsxTJsonWrapper: ConsolidatedStatusNsxT, IJsonWrapper, IEquatable<ConsolidatedStatusNsxT>
{
       /// <summary>
        /// Json string
        /// </summary>
        private readonly string _jsonString;

       /// <summary>
        /// Constructor for ConsolidatedStatusNsxTJsonWrapper
        /// </summary>
        /// <param name="jsonString">Json string</param>
        public ConsolidatedStatusNsxTJsonWrapper(string jsonString)
        {
            // Stored unchanged and never parsed, so ToJson returns exactly this text, including
            // any formatting or invalid JSON.
            _jsonString = jsonString;
        }

  /// <summary>
  /// Not used
  /// </summary>
        public new EnforcedStatusDetailsNsxT EnforcedStatus
        {
            // Hides rather than overrides, so code typed as the base class still reaches the base
            // getter and sees null instead of this exception.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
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
            // Matches any ConsolidatedStatusNsxT, so a wrapper can equal a plain instance whose
            // serialized text matches.
            return Equals(input as ConsolidatedStatusNsxT);
        }

        /// <summary>
        /// Returns true if ConsolidatedStatusNsxT instances are equal
        /// </summary>
        /// <param name="input">Instance of ConsolidatedStatusNsxT to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(ConsolidatedStatusNsxT input)
        {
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
            // Wrapped text is never checked, so any string passes validation.
            yield break;
        }
#pragma warning restore 168
        }

}
