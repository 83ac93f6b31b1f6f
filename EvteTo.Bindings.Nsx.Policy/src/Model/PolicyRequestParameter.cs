#pragma warning disable CS1591

using System;
using System.Text;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Base request parameter. JsonSubTypes reads "resource_type" to choose the concrete class when
    /// deserializing; a value with no registered subtype falls back to this base class.
    /// </summary>
    [DataContract(Name = "PolicyRequestParameter")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), new object[] { "resource_type" })]
    [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(SegmentRequestParameter), "SegmentRequestParameter")]
    [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(TraceflowRequestParameter), "TraceflowRequestParameter")]
    public class PolicyRequestParameter : IExtensionData, IEquatable<PolicyRequestParameter>, IValidatableObject
    {
        private string _ResourceType;
        private bool _flagResourceType;

        // Unknown JSON members are captured here so that subtype fields this class does not
        // declare still round-trip.
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        // Cached conversion of the extension members; built on first read and not refreshed
        // afterwards.
        private ExpandoObject _jsonExtensionExpandoObject;

        // Storage for IExtensionData, which may be written only once.
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Default constructor, required for the de-serializer
        /// </summary>
        [JsonConstructor]
        public PolicyRequestParameter()
        { }
        // IsRequired applies to DataContract serialization only; the JSON path still omits the
        // property until the setter has run.
        [DataMember(Name="resource_type", IsRequired=true, EmitDefaultValue=true)]

        public virtual string ResourceType 
        {
            get { return _ResourceType;}
            set { _ResourceType = value;
                // Marks the property for output even when the value assigned is null.
                _flagResourceType = true; }
        }

        /// <summary>
        /// Method to determine if the given property is part of the serialized output or not.
        /// </summary>
        public bool ShouldSerializeResourceType()
        {
            // When false, "resource_type" is left out of the JSON, and a subtype cannot be chosen
            // from that output when it is read back.
            return _flagResourceType;
        }

        /// <summary>
        /// Gets additional properties that were returned by the server but were not defined by the Model class.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Returns null when no unknown members were captured.
                if (null == _jsonExtensionExpandoObject)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns a JSON string representation of this instance.
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if the given object is equal to this instance.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyRequestParameter);
        }

        /// <summary>
        /// Returns true if the given PolicyRequestParameter is equal to this instance.
        /// </summary>
        public bool Equals(PolicyRequestParameter input)
        {
            if (input == null)
                return false;

            // ResourceType is compared with ordinal string equality.
            return (this.ResourceType == input.ResourceType || (this.ResourceType != null && this.ResourceType.Equals(input.ResourceType))) &&
                (this.AdditionalProperties == input.AdditionalProperties || (this.AdditionalProperties != null && JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)));
        }

        /// <summary>
        /// Generates a hash code by combining the properties of this instance.
        /// </summary>
        public override int GetHashCode()
        {
            // Uses the same 41 and 59 scheme as the other models; null fields add nothing to the
            // hash.
            int hashCode = 41;
            if (this.ResourceType != null)
                hashCode = (hashCode * 59) + this.ResourceType.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Provides a human-readable string representation of this object.
        /// </summary>
        public override string ToString()
        {
            var output = new StringBuilder();
            output.Append("ResourceType: ").Append(ResourceType);
            return output.ToString();
        }

        /// <summary>
        /// Validates this instance.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are declared for this model, so this always yields nothing.
            yield break;
        }

        // GetExtensionData & SetExtensionData will show warning CS1591 if XML comment is added. Removing the warning.
#pragma warning disable CS1591
        public object GetExtensionData()
        {
            return __extensionData;
        }

        // The first call wins and any later call throws NotSupportedException.
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
#pragma warning restore CS1591
    }

    /// <summary>
    /// Wrapper class to wrap Json string to PolicyRequestParameter
    /// </summary>
    public class PolicyRequestParameterJsonWrapper : PolicyRequestParameter, IJsonWrapper, IEquatable<PolicyRequestParameter>
    {
        /// <summary>
        /// Raw server JSON, returned as is by ToJson and GetJson.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor to wrap Json string to PolicyRequestParameter.
        /// </summary>
        /// <param name="jsonString">Json string</param>
        public PolicyRequestParameterJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// The new modifier hides the virtual base property rather than overriding it, so a
        /// base-typed reference bypasses this throwing accessor and reads the base field.
        /// </summary>
        public string ResourceType
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the original server JSON string
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the original server JSON string
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Overrides Equals method so than input PolicyRequestParameterJsonWrapper object can be Equaled against input PolicyRequestParameter object using value type equality
        /// </summary>
        /// <param name="input">input as PolicyRequestParameter object</param>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyRequestParameter);
        }

        /// <summary>
        /// Overrides Equals method so than input PolicyRequestParameterJsonWrapper object can be Equaled against input PolicyRequestParameter object using value type equality
        /// </summary>
        /// <param name="input">input as PolicyRequestParameter object</param>
        public bool Equals(PolicyRequestParameter input)
        {
            if (input == null)
                return false;

            // JSON with the same content but different spacing or key order is not equal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Overrides GetHashCode method so than input PolicyRequestParameterJsonWrapper object can be HashCode'd against input PolicyRequestParameter object hash code
        /// </summary>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To Validate PolicyRequestParameterJsonWrapper
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
