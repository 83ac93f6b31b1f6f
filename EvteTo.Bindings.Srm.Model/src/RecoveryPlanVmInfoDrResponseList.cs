using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using IExtensionData = EvteTo.Binding.OpenApi.Model.IExtensionData;

namespace EvteTo.Bindings.Srm.Model
{
    /// <summary>
    /// List response that holds VM entries plus list-level _meta. It does not derive from
    /// RecoveryPlanVmInfo.
    /// </summary>
    [DataContract(Name = "RecoveryPlanVmInfoDrResponseList")]
    public class RecoveryPlanVmInfoDrResponseList : IExtensionData, IEquatable<RecoveryPlanVmInfoDrResponseList>, IValidatableObject
    {
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="RecoveryPlanVmInfoDrResponseList" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public RecoveryPlanVmInfoDrResponseList()
        {
        }

        /// <summary>
        /// The items are typed as the base RecoveryPlanVmInfo, so a JSON item's "_meta" field lands
        /// in that item's extension data.
        /// </summary>
        [DataMember(Name = "list", EmitDefaultValue = true)]
        public List<RecoveryPlanVmInfo> List { get; set; }

        /// <summary>
        /// Gets or Sets Meta
        /// </summary>
        [DataMember(Name = "_meta", EmitDefaultValue = true)]
        public MetadataList Meta { get; set; }


        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // The cache is filled once from the unknown fields and stays null when there are none.
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }
                
                return _jsonExtensionExpandoObject;
            }

        }

        /// <summary>
        /// Returns the JSON string representation of the object
        /// </summary>
        /// <returns>JSON string representation of the object</returns>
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
            return this.Equals(input as RecoveryPlanVmInfoDrResponseList);
        }

        /// <summary>
        /// Returns true if RecoveryPlanVmInfoDrResponseList instances are equal
        /// </summary>
        /// <param name="input">Instance of RecoveryPlanVmInfoDrResponseList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RecoveryPlanVmInfoDrResponseList input)
        {
            if (input == null)
                return false;

            // Lists are equal if both are null, or if both hold equal items in the same order. A
            // null list never equals an empty one.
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
                var hashCode = 41;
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
            StringBuilder sb = new StringBuilder();
            // List prints as its type name, not its items.
            sb.Append("List: " + List + ", ");
            sb.Append("Meta: " + Meta);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // There are no rules to check, so the result is always empty and the items are not
            // validated here.
            yield break;
        }

        #region IExtensionData Components

        private Object __extensionData = null;
        private Boolean _extensionDataSet = false;

        public Object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(Object extensionData)
        {
            // The value is accepted once only. A second call throws NotSupportedException.
            if (!this._extensionDataSet)
            {
                this.__extensionData = extensionData;
                this._extensionDataSet = true;
            }
            else
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
        }
        #endregion
    }

}
