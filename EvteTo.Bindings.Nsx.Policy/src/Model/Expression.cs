/*
 * Defines the base type for the expression kinds named in ResourceTypeEnum. It is deserialized
 * through JsonSubtypes, which reads the resource_type property and builds the matching listed
 * subclass, so {"resource_type":"Condition"} yields a Condition. The ResourceType setter records
 * that it was set, and ShouldSerializeResourceType uses that record so Newtonsoft.Json writes the
 * property only after assignment. JSON properties with no matching member land in
 * _jsonExtensionData and are written back on serialization, and AdditionalProperties exposes them
 * as a cached ExpandoObject. Equality and hashing combine the base class result with ResourceType
 * and that extension data.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using JsonSubTypes;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "Expression")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(Condition), "Condition")]
    [JsonSubtypes.KnownSubType(typeof(ConjunctionOperator), "ConjunctionOperator")]
    [JsonSubtypes.KnownSubType(typeof(ExternalIDExpression), "ExternalIDExpression")]
    [JsonSubtypes.KnownSubType(typeof(GeoLocationExpression), "GeoLocationExpression")]
    [JsonSubtypes.KnownSubType(typeof(GroupScopeExpression), "GroupScopeExpression")]
    [JsonSubtypes.KnownSubType(typeof(IPAddressExpression), "IPAddressExpression")]
    [JsonSubtypes.KnownSubType(typeof(IdentityGroupExpression), "IdentityGroupExpression")]
    [JsonSubtypes.KnownSubType(typeof(MACAddressExpression), "MACAddressExpression")]
    [JsonSubtypes.KnownSubType(typeof(NestedExpression), "NestedExpression")]
    [JsonSubtypes.KnownSubType(typeof(PathExpression), "PathExpression")]
    public class Expression : PolicyConfigResource, IExtensionData, IEquatable<Expression>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Defines ResourceType
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum ResourceTypeEnum
        {

            /// <summary>
            /// Enum Condition for value: Condition
            /// </summary>
            [EnumMember(Value = "Condition")]
            Condition = 1,

            /// <summary>
            /// Enum ConjunctionOperator for value: ConjunctionOperator
            /// </summary>
            [EnumMember(Value = "ConjunctionOperator")]
            ConjunctionOperator = 2,

            /// <summary>
            /// Enum NestedExpression for value: NestedExpression
            /// </summary>
            [EnumMember(Value = "NestedExpression")]
            NestedExpression = 3,

            /// <summary>
            /// Enum IPAddressExpression for value: IPAddressExpression
            /// </summary>
            [EnumMember(Value = "IPAddressExpression")]
            IPAddressExpression = 4,

            /// <summary>
            /// Enum MACAddressExpression for value: MACAddressExpression
            /// </summary>
            [EnumMember(Value = "MACAddressExpression")]
            MACAddressExpression = 5,

            /// <summary>
            /// Enum ExternalIDExpression for value: ExternalIDExpression
            /// </summary>
            [EnumMember(Value = "ExternalIDExpression")]
            ExternalIDExpression = 6,

            /// <summary>
            /// Enum PathExpression for value: PathExpression
            /// </summary>
            [EnumMember(Value = "PathExpression")]
            PathExpression = 7,

            /// <summary>
            /// Enum IdentityGroupExpression for value: IdentityGroupExpression
            /// </summary>
            [EnumMember(Value = "IdentityGroupExpression")]
            IdentityGroupExpression = 8,

            /// <summary>
            /// Enum GeoLocationExpression for value: GeoLocationExpression
            /// </summary>
            [EnumMember(Value = "GeoLocationExpression")]
            GeoLocationExpression = 9
        }

        /// <summary>
        /// Holds the enum value; a fresh instance keeps the default 0, which matches no named
        /// member because the numbering starts at 1.
        /// </summary>
        private ResourceTypeEnum _ResourceType;
        /// <summary>
        /// Becomes true on the first assignment through the ResourceType setter, including an
        /// assignment made by the deserializer, and is never reset.
        /// </summary>
        private bool _flagResourceType;

        /// <summary>
        /// Type of the resource.
        /// </summary>
        /// <value>Type of the resource.</value>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual ResourceTypeEnum ResourceType
        {
            get
            {
                return _ResourceType;
            }
            set
            {
                this._ResourceType = value;
                this._flagResourceType = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json calls this by naming convention before writing resource_type, so an
        /// instance whose ResourceType was never assigned omits the property instead of writing the
        /// unnamed 0 value.
        /// </summary>
        public bool ShouldSerializeResourceType()
        {
            return _flagResourceType;
        }

        /// <summary>
        /// Newtonsoft.Json stores here every incoming JSON property that matches no member and
        /// writes them back out when serializing.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonConstructor]
        public Expression()
        {
        }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        /// <value>Additional properties</value>
        [JsonIgnore()]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converts once and caches the result; while _jsonExtensionData is null the result
                // stays null and the conversion is tried again on the next read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        public override String ToJson()
        {
            // Serializes the runtime type, so a subclass instance includes its own members, with
            // indentation; the ShouldSerialize methods decide which properties appear.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }


        public override bool Equals(object input)
        {
            return this.Equals(input as Expression);
        }
        /// <summary>
        /// Returns true if Expression instances are equal
        /// </summary>
        /// <param name="input">Instance of Expression to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Expression input)
        {
            if (input == null)
                return false;

            // Equal only if the PolicyConfigResource comparison passes, the ResourceType values
            // match and the extension data is deep-equal, with two null extension objects counting
            // as equal.
            return base.Equals(input) &&
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType.Equals(input.ResourceType))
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
            int hashCode = base.GetHashCode();




                // An enum's hash is its underlying value, so a base hash h with ResourceType
                // Condition (1) gives h * 59 + 1.
                hashCode = (hashCode * 59) + this.ResourceType.GetHashCode();

            // Reading AdditionalProperties here builds and caches the ExpandoObject as a side
            // effect; the hash itself is taken from the JObject so it agrees with the
            // JToken.DeepEquals check in Equals.
            if (this.AdditionalProperties != null)
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();

            // Only ResourceType is printed; base class members and extension data are left out.
            sb.Append("ResourceType: ").Append(ResourceType);

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Adds no checks of its own and passes on every result from the base class.
            foreach (var validationResult in base.Validate())
            {
                yield return validationResult;
            }
        }
        /// <summary>
        /// A set-once slot unrelated to _jsonExtensionData; GetExtensionData returns null until
        /// SetExtensionData has run.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // A second call throws NotSupportedException, so the first value stored is kept.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
