using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using Newtonsoft.Json.Linq;
using System.Dynamic;

namespace EvteTo.Bindings.Srm.Model
{
    /// <summary>
    /// List response: a set of protection groups plus "_meta" list metadata. Unknown JSON fields
    /// are kept in the extension data.
    /// </summary>
    [DataContract(Name = "ProtectionGroupInfoDrResponseList")]
    public class  ProtectionGroupInfoDrResponseList : IExtensionData, IEquatable<ProtectionGroupInfoDrResponseList>, IValidatableObject
    {
        /// <summary>
        /// Holds top-level unknown fields only. Unknown fields inside list items stay with each
        /// ProtectionGroupInfo.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for the AdditionalProperties view.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        /// <summary>
        /// Set on the first SetExtensionData call so a second call can be refused.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="ProtectionGroupInfoDrResponseList" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ProtectionGroupInfoDrResponseList() { }

        /// <summary>
        /// Gets or Sets List
        /// </summary>
        [DataMember(Name = "list", EmitDefaultValue = true)]
        public List<ProtectionGroupInfo> List { get; set; }

        /// <summary>
        /// Gets or Sets Meta
        /// </summary>
        [DataMember(Name = "_meta", EmitDefaultValue = true)]
        public MetadataList Meta { get; set; }

        /// <summary>
        /// JsonIgnore keeps the unknown fields from being written twice.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Returns null when no unknown fields were read.
            get
            {
                // Converted once, so changes made later to the JObject are not seen.
                if (_jsonExtensionExpandoObject == null)
                { 
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // List items are serialized in their stored order.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Anything that is not this type becomes null through the cast, so the result is
            // false.
            return this.Equals(input as ProtectionGroupInfoDrResponseList);
        }

        /// <summary>
        /// Returns true if ProtectionGroupInfoDrResponseList instances are equal
        /// </summary>
        /// <param name="input">Instance of ProtectionGroupInfoDrResponseList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ProtectionGroupInfoDrResponseList input)
        {
            // A null argument is never equal to an instance.
            if (input == null)
                return false;

            // Lists match only when they hold equal items in the same order, compared through
            // ProtectionGroupInfo.Equals. Two empty lists are equal, but an empty list and a null
            // list are not.
            return 
                (
                    this.List == input.List ||
                    this.List != null &&
                    input.List != null &&
                    this.List.SequenceEqual(input.List)
                ) && 
                (
                    this.Meta == input.Meta ||
                    (this.Meta != null &&
                    this.Meta.Equals(input.Meta))
                ) &&
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );

        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow is expected here.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.List != null)
                    foreach (var item in this.List)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Meta != null)
                    hashCode = hashCode * 59 + this.Meta.GetHashCode();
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
            var sb = new StringBuilder();
            // A List<T> prints its type name here, not the items it holds.
            sb.Append("List: ").Append(List).Append(", ");
            sb.Append("Meta: ").Append(Meta);
            return sb.ToString();
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Declares no rules. Items in the list are not validated from here.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Called only once, by the deserializer. A second call throws.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }


    }

}
