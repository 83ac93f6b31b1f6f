using System;
using System.Collections.Generic;
using System.Text;
using System.Collections;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.Dynamic;
using System.Runtime.Serialization;
using JsonSubTypes;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Base class for a DNS answer returned for a single enforcement point.
    /// The concrete type is selected by the resource_type attribute.
    /// </summary>
    [DataContract(Name = "PolicyDnsAnswerPerEnforcementPoint")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(NsxTDnsAnswer), "NsxTDnsAnswer")]
    public class PolicyDnsAnswerPerEnforcementPoint : IExtensionData, IEquatable<PolicyDnsAnswerPerEnforcementPoint>, IValidatableObject
    {
        /// <summary>
        /// Defines ResourceType
        /// </summary>
#pragma warning disable CS1591
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum ResourceTypeEnum
        {
            /// <summary>
            /// The string here must match the discriminator value named in the KnownSubType
            /// attribute on the class, or JsonSubtypes cannot pick NsxTDnsAnswer when reading
            /// resource_type.
            /// </summary>
            [EnumMember(Value = "NsxTDnsAnswer")]
            NsxTDnsAnswer = 1
        }
#pragma warning restore CS1591

        /// <summary>
        /// Defaults to NsxTDnsAnswer's underlying value only if assigned; an unset field holds 0,
        /// which is not a named member of the enum.
        /// </summary>
        private ResourceTypeEnum _ResourceType;
        private bool _flagResourceType;

        /// <summary>
        /// Type of the structure which contains the attributes of the inherited object
        /// </summary>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual ResourceTypeEnum ResourceType 
        {
            get {
                return _ResourceType;
            }
            set {
                // The setter records that a value was assigned, so the property is serialized
                // after any explicit set, even one that stores the current value.
                _ResourceType = value;
                _flagResourceType = true;
            } 
        }
        
        /// <summary>
        /// Returns true if ResourceType has been set and should be serialized.
        /// </summary>
        /// <returns>true if ResourceType was set (boolean)</returns>
        public bool ShouldSerializeResourceType()
        {
            // Until ResourceType has been set, resource_type is left out of the JSON instead of
            // being written as 0.
            return _flagResourceType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyDnsAnswerPerEnforcementPoint" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyDnsAnswerPerEnforcementPoint() 
        {
        }


        /// <summary>
        /// Path of enforcement point for which this answer is
        /// </summary>
        /// <value>Path of enforcement point for which this answer is</value>
        [DataMember(Name = "enforcement_point_path", EmitDefaultValue = true)]
        public virtual string EnforcementPointPath { get; private set; }

        /// <summary>
        /// Returns false as EnforcementPointPath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEnforcementPointPath()
        {
            // The path is filled only by deserialization and is never sent back, so a model read
            // from the server and then written again drops this field.
            return false;
        }

        /// <summary>
        /// Newtonsoft.Json puts every JSON member without a matching property into this object, so
        /// unknown fields survive a read.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
                get {
                    if (_jsonExtensionExpandoObject == null) {
                         // The conversion runs once and is cached; if the extension JObject is
                         // null, the property stays null and the conversion is tried again on the
                         // next read.
                         _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                    }
                    return _jsonExtensionExpandoObject;
                }
            }

        /// <summary>
        /// To convert the model instance to JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson()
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
            return this.Equals(input as PolicyDnsAnswerPerEnforcementPoint);
        }

        /// <summary>
        /// Returns true if PolicyDnsAnswerPerEnforcementPoint instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyDnsAnswerPerEnforcementPoint to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyDnsAnswerPerEnforcementPoint input)
        {
            if (input == null)
                return false;

            return 
                ( 
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType.Equals(input.ResourceType))
                ) && 
                ( 
                    this.EnforcementPointPath == input.EnforcementPointPath ||
                    (this.EnforcementPointPath != null &&
                    this.EnforcementPointPath.Equals(input.EnforcementPointPath))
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
            // 41 and 59 are the seed and multiplier for combining field hashes; a null field is
            // skipped rather than mixed in.
            int hashCode = 41;
            hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
            if (this.EnforcementPointPath != null)
                hashCode = hashCode * 59 + this.EnforcementPointPath.GetHashCode();
            if (AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("ResourceType: ").Append(ResourceType).Append(", ");
            sb.Append("EnforcementPointPath: ").Append(EnforcementPointPath);
            return sb.ToString();
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }


        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Don't set the property. The framework would use this method to set the unknown properties (if any) returned from the server.
        /// </summary>
        /// <param name="extensionData"></param>
        public void SetExtensionData(object extensionData) {
            // Only the first call is accepted; any second call throws, including one passing null.
            if (_extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;

        private bool _extensionDataSet = false;

    }

    /// <summary>
    /// Carries raw JSON text in place of a typed model; every property access throws and only the
    /// string is used.
    /// </summary>
    public class PolicyDnsAnswerPerEnforcementPointJsonWrapper : PolicyDnsAnswerPerEnforcementPoint, IJsonWrapper, IEquatable<PolicyDnsAnswerPerEnforcementPoint>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Type of the structure which contains the attributes of the inherited object
        /// </summary>
        public new ResourceTypeEnum ResourceType { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } } 


        public PolicyDnsAnswerPerEnforcementPointJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This hides the base property with new members instead of overriding it, so code holding
        /// a base-typed reference reads the base getter and gets null rather than an exception.
        /// </summary>
        public string EnforcementPointPath { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public override string ToJson()
        {
            return _jsonString;
        }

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
            return this.Equals(input as PolicyDnsAnswerPerEnforcementPoint);
        }

        /// <summary>
        /// Returns true if PolicyDnsAnswerPerEnforcementPoint instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyDnsAnswerPerEnforcementPoint to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyDnsAnswerPerEnforcementPoint input)
        {
            if (input == null)
                return false;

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

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }

}
