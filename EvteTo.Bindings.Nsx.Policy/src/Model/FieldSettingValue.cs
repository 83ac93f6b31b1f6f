/*
 * Models a well-defined field value whose JSON `resource_type` lets the JsonSubtypes converter
 * pick a subclass, with `ConstantFieldValue` the only registered one. Each setter raises a flag
 * that the matching `ShouldSerialize` method reports to Newtonsoft.Json, so only assigned
 * properties are written. JSON properties with no matching member are collected into
 * `_jsonExtensionData`. That data takes part in equality and hashing, and `AdditionalProperties`
 * exposes it as a dynamic object.
 */
#pragma warning disable 1591

using EvteTo.Binding.OpenApi.Model;

using System;
using System.Text;
using System.Linq;
using System.Net.Http;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Net.Http.Headers;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Abstract base class for well defined field value
    /// </summary>
    [DataContract(Name = "FieldSettingValue")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(ConstantFieldValue), "ConstantFieldValue")]
    public class FieldSettingValue : IExtensionData, IEquatable<FieldSettingValue>, IValidatableObject
    {
        /// <summary>
        /// Until assigned this holds 0, which matches no named enum member.
        /// </summary>
        private ResourceTypeEnum _ResourceType;
        /// <summary>
        /// Set only by the `ResourceType` setter and never cleared, so a value assigned once stays
        /// serialized.
        /// </summary>
        private bool _flagResourceType;

        /// <summary>
        /// Newtonsoft.Json fills this with every incoming property that matches no declared member,
        /// and writes them back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        
        /// <summary>
        /// Cache filled by `AdditionalProperties` the first time it is read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        /// <summary>
        /// Guards `SetExtensionData` so that only its first call is accepted.
        /// </summary>
        private bool _extensionDataSet;
        
        [DataMember(Name="resource_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual ResourceTypeEnum ResourceType 
        {
            get {return _ResourceType;} 
            set {_ResourceType = value; _flagResourceType = true;}
        }
        /// <summary>
        /// Newtonsoft.Json calls this by naming convention, so `resource_type` is left out of the
        /// output until `ResourceType` is assigned.
        /// </summary>
        public bool ShouldSerializeResourceType()
        {
            return _flagResourceType;
        }
        
        [JsonConstructorAttribute]
        public FieldSettingValue()
        {}

        [JsonIgnore]
        public ExpandoObject AdditionalProperties 
        {
            get {
                // While `_jsonExtensionData` is null the result stays null and this conversion
                // runs again on each read.
                if (_jsonExtensionExpandoObject == null)
                {
                    // After the first non-null conversion, later changes to `_jsonExtensionData`
                    // do not show up here.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Serialized the current model object to json string.
        /// </summary>
        public virtual string ToJson()
        {
            // Indented output means two objects with equal content give equal text only when both
            // were produced by this same formatting.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as FieldSettingValue);
        }

        public bool Equals(FieldSettingValue input)
        {
            if (input == null)
                return false;

            // Extension data is compared structurally, so two objects with the same unknown
            // properties in a different key order are still equal.
            return 
                (
                    this.ResourceType == input.ResourceType ||
                    this.ResourceType.Equals(input.ResourceType)
                ) &&
                (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        public override int GetHashCode()
        {
            int hashCode = 41;

            // With `ConstantFieldValue` (1) and no extension data, the hash is 41 * 59 + 1 = 2420.
            hashCode = hashCode * 59 + this.ResourceType.GetHashCode();

            // Reading `AdditionalProperties` here converts and caches the extension data as a side
            // effect.
            if (this.AdditionalProperties != null) {
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Returns a string representation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();

            sb.Append("ResourceType: " + this.ResourceType);

            return sb.ToString();
        }

        /// <summary>
        /// Types of well-defined field values
        /// </summary>
        /// <value>Types of well-defined field values</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum
        {
            /// <summary>
            /// Enum ConstantFieldValue for "ConstantFieldValue".
            /// </summary>
            [EnumMember(Value = "ConstantFieldValue")]
            ConstantFieldValue = 1,
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        #region IExtensionData

        public object GetExtensionData(){
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // A second call throws, so the data stored by the first call cannot be replaced.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        #endregion IExtensionData
    }
}
