/*
 * Filter criterion that pairs a filter name (CVSS, attack target, attack type, affected product or
 * CVE) with a list of string values. It inherits the resource_type discriminator and flag-gated
 * serialization from IdsProfileCriteria, and uses the same flag pattern for filter_name and
 * filter_value. It declares its own private extension-data field and ExpandoObject cache apart
 * from the base class's. Equality and hashing start from the base-class result and then add this
 * class's fields.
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
    [DataContract(Name = "IdsProfileFilterCriteria")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class IdsProfileFilterCriteria : IdsProfileCriteria, IExtensionData, IEquatable<IdsProfileFilterCriteria>, IValidatableObject
    {
        [JsonConverter(typeof(StringEnumConverter))]
        public enum FilterNameEnum
        {
            /// <summary>
            /// StringEnumConverter writes the EnumMember values, so ATTACKTARGET goes out as
            /// "ATTACK_TARGET".
            /// </summary>
            [EnumMember(Value = "CVSS")]
            CVSS = 1,
            [EnumMember(Value = "ATTACK_TARGET")]
            ATTACKTARGET = 2,
            [EnumMember(Value = "ATTACK_TYPE")]
            ATTACKTYPE = 3,
            [EnumMember(Value = "PRODUCT_AFFECTED")]
            PRODUCTAFFECTED = 4,
            [EnumMember(Value = "CVE")]
            CVE = 5
        }
        /// <summary>
        /// Defaults to 0 until assigned, which is not one of the named filters.
        /// </summary>
        private FilterNameEnum _FilterName;
        private bool _flagFilterName;
        /// <summary>
        /// Gets or Sets FilterName
        /// </summary>
        [DataMember(Name = "filter_name", IsRequired = true,EmitDefaultValue=true)]
        public virtual FilterNameEnum FilterName
        {
            get{ return _FilterName;}
            set{_FilterName = value;_flagFilterName = true;}
        }
        /// <summary>
        /// Returns false until FilterName is set, so filter_name is not written for a new instance.
        /// </summary>
        public bool ShouldSerializeFilterName()
        {
            return _flagFilterName;
        }
        [JsonConstructorAttribute]
        public IdsProfileFilterCriteria() : base()
        {
        }
        private List<string> _FilterValue;
        private bool _flagFilterValue;
        /// <summary>
        /// Gets or Sets FilterValue
        /// </summary>
        [DataMember(Name = "filter_value", IsRequired = true,EmitDefaultValue=true)]
        public virtual List<string> FilterValue
        {
            get{ return _FilterValue;}
            // Keeps the caller's list reference rather than a copy. Assigning null still raises
            // the flag, so the property is then written.
            set{_FilterValue = value;_flagFilterValue = true;}
        }
        public bool ShouldSerializeFilterValue()
        {
            return _flagFilterValue;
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
                // Converted from this class's own JObject on the first read and cached afterwards.
                if (_jsonExtensionExpandoObject == null && _jsonExtensionData != null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject; 
            } 
        }
        public override string ToJson()
        {
            // Serializes the whole object with indentation, including the inherited ResourceType
            // when it has been set.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        public override bool Equals(System.Object input)
        {
            return this.Equals(input as IdsProfileFilterCriteria);
        }
        public bool Equals(IdsProfileFilterCriteria input)
        {
            if (input == null)
                return false;
            // Lists match when they are the same reference or both are non-null with equal
            // elements in the same order, so ["a","b"] differs from ["b","a"]. Then FilterName and
            // this class's extra properties are compared.
            return base.Equals(input) && 
                (
                    this.FilterValue == input.FilterValue ||
                    this.FilterValue != null &&
                    input.FilterValue != null &&
                    this.FilterValue.SequenceEqual(input.FilterValue)
                ) && 
                base.Equals(input) && 
                (
                    this.FilterName == input.FilterName ||
                    (this.FilterName.Equals(input.FilterName))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }
        public override int GetHashCode()
        {
            unchecked 
            {
                // Starts from the base hash and folds in each list element in order, counting a
                // null element as 0. This is consistent with the order-sensitive SequenceEqual in
                // Equals.
                int hashCode = base.GetHashCode();
                if (this.FilterValue != null)
                    foreach (var item in this.FilterValue)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                hashCode = (hashCode * 59) + this.FilterName.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }
        public override string ToString()
        {
            var sb = new StringBuilder();
            // StringBuilder.Append(object) calls the list's ToString, which gives its type name
            // rather than its elements.
            sb.Append("FilterValue: ").Append(FilterValue).Append(", ");
            sb.Append("FilterName: ").Append(FilterName.ToString());
            return sb.ToString();
        }
        public override IEnumerable<IValidationResult> Validate()
        {
            // Forwards only the base-class results, which are empty, so this class adds no checks
            // of its own.
            foreach(var baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }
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
            // Write-once like the base class, but this method hides the base version and uses its
            // own separate fields.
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
