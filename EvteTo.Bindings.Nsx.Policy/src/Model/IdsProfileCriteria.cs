/*
 * Base model for IDS profile criteria, read polymorphically: the JsonSubtypes converter looks at
 * "resource_type" and builds either IdsProfileConjunctionOperator or IdsProfileFilterCriteria.
 * Each property setter also raises a flag that the matching ShouldSerialize method returns, so
 * Json.NET writes a property only after it has been assigned. JSON properties with no matching
 * member are kept in _jsonExtensionData, exposed lazily as an ExpandoObject, and included in
 * equality and hashing. A separate extension-data slot can be set once.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "IdsProfileCriteria")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(IdsProfileConjunctionOperator),"IdsProfileConjunctionOperator")]
    [JsonSubtypes.KnownSubType(typeof(IdsProfileFilterCriteria),"IdsProfileFilterCriteria")]
    public class IdsProfileCriteria :  IExtensionData, IEquatable<IdsProfileCriteria>, IValidatableObject
    {
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum
        {
            [EnumMember(Value = "IdsProfileConjunctionOperator")]
            IdsProfileConjunctionOperator = 1,
            [EnumMember(Value = "IdsProfileFilterCriteria")]
            IdsProfileFilterCriteria = 2
        }
        /// <summary>
        /// Holds 0 until assigned, and 0 matches neither named member, because the enum values
        /// start at 1.
        /// </summary>
        private ResourceTypeEnum _ResourceType;
        private bool _flagResourceType;
        /// <summary>
        /// Resource type of IdsProfileCriteria
        /// </summary>
        [DataMember(Name = "resource_type", IsRequired = true,EmitDefaultValue=true)]
        public virtual ResourceTypeEnum ResourceType
        {
            get{ return _ResourceType;}
            set{_ResourceType = value;_flagResourceType = true;}
        }
        /// <summary>
        /// Json.NET calls ShouldSerializeResourceType by naming convention. It returns false on a
        /// new instance, so resource_type is left out until the setter runs, even though the member
        /// is marked IsRequired.
        /// </summary>
        public bool ShouldSerializeResourceType()
        {
            return _flagResourceType;
        }
        [JsonConstructorAttribute]
        public IdsProfileCriteria()
        {
        }
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets additional Json properties attached to Object
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties 
        { 
            get { 
                // The JObject is converted on the first read and then cached, so later changes to
                // _jsonExtensionData do not appear in the returned ExpandoObject.
                if (_jsonExtensionExpandoObject == null && _jsonExtensionData != null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject; 
            } 
        }
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        public override bool Equals(System.Object input)
        {
            return this.Equals(input as IdsProfileCriteria);
        }
        public bool Equals(IdsProfileCriteria input)
        {
            if (input == null)
                return false;
            // Equal when ResourceType matches and JToken.DeepEquals finds the extra properties
            // equal; two null extension objects count as equal.
            return 
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType.Equals(input.ResourceType))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }
        public override int GetHashCode()
        {
            unchecked 
            {
                // Seed 41, multiplier 59. For ResourceType IdsProfileFilterCriteria, whose
                // underlying value is 2, the hash is 41 * 59 + 2 = 2421 when there are no extra
                // properties.
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.ResourceType.GetHashCode();
                // Reading AdditionalProperties triggers the lazy ExpandoObject conversion, but the
                // hash is taken from the raw JObject.
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Only ResourceType is printed; extra properties are left out.
            sb.Append("ResourceType: ").Append(ResourceType.ToString());
            return sb.ToString();
        }
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        /// <summary>
        /// Get the extension data attached to deserialized object.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        /// <summary>
        /// Setter for ExtensionData.
        /// </summary>
        /// <param name="extensionData">Instance of the ExtensionData.</param>
        public void SetExtensionData(object extensionData)
        {
            // Write-once: a second call throws. This slot is separate from _jsonExtensionData and
            // takes no part in equality or hashing.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. " +
                "It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
