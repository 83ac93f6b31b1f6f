using System;
using System.Text;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;


using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Srm.Model
{
    /// <summary>
    /// List response: the "list" array of protection groups plus a "_meta" block of list metadata.
    /// </summary>
    [DataContract(Name = "VsanProtectionGroupDataDrResponseList")]
    public class VsanProtectionGroupDataDrResponseList : IExtensionData, IEquatable<VsanProtectionGroupDataDrResponseList>, IValidatableObject
    {
        // JsonData extension data
        [JsonExtensionData]
        private JObject _jsonExtensionData { get; set; }
#pragma warning disable CS0414
        // ExpandoObject of additional properties
        private ExpandoObject _jsonExtensionExpandoObject { get; set; }
#pragma warning restore CS0414

        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructor]
        public VsanProtectionGroupDataDrResponseList() { }

        /// <summary>
        /// Gets or Sets List
        /// </summary>
        [DataMember(Name = "list", EmitDefaultValue = true)]
        public List<VsanProtectionGroupData> List { get; set; }

        /// <summary>
        /// Gets or Sets Meta
        /// </summary>
        [DataMember(Name = "_meta", EmitDefaultValue = true)]
        public MetadataList Meta { get; set; }

       	[JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Lazy and cached on first read. It stays null when the payload held no unknown
                // fields.
                return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>());
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            // A null or an object of another type gives false.
            return this.Equals(input as VsanProtectionGroupDataDrResponseList);
        }

        /// <summary>
        /// Returns true if VsanProtectionGroupDataDrResponseList instances are equal
        /// </summary>
        /// <param name="input">Instance of VsanProtectionGroupDataDrResponseList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VsanProtectionGroupDataDrResponseList input)
        {
            if (input == null)
                return false;

            // Lists match when both are null, or when both are non-null with equal length and
            // pairwise-equal items in the same order. Order matters: the same groups in a
            // different order are unequal. A null list never equals an empty list.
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
            int hashCode = 41;

            if (this.List != null)
                foreach (var item in this.List)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            if (this.Meta != null)
                hashCode = (hashCode * 59) + this.Meta.GetHashCode();
            if(this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var output = new StringBuilder();
            // List<T>.ToString prints the type name rather than the items. A null list prints as
            // empty text.
            output.Append("List: " + List?.ToString() + ", ");
            output.Append("Meta: " + Meta?.ToString());
            return output.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated, so the items in List are not checked either.
            yield break;
        }

        public object GetExtensionData()
        {
            return _extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted. Any later call throws, even when it passes the same
            // value.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            _extensionData = extensionData;
        }

        private object _extensionData;
        private bool _extensionDataSet;
    }
}
