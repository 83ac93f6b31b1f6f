using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections.Generic;
using System.Text;
using System.Linq;
using System;
using System.Dynamic;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{

    /// <summary>
    /// Image compliance check spec
    /// </summary>
    [DataContract(Name="ImageComplianceCheckSpec")]
    public class ImageComplianceCheckSpec : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<ImageComplianceCheckSpec>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        private string _ImageId;
        private bool _flagImageId;
        private List<TransitionResourceSpec> _Resources;
        private bool _flagResources;

        /// <summary>
        /// Additional properties (non-string) can be put in here after deserialization. 
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        [JsonConstructor]
        public ImageComplianceCheckSpec() { }
        [DataMember(Name="imageId", EmitDefaultValue=true)]
        public virtual string ImageId
        {
            get { return this._ImageId; }
            // Setting the property, even to null, marks it present, so it is written to JSON as an
            // explicit null.
            set { this._ImageId = value; this._flagImageId = true; }
        }
        /// <summary>
        /// Checks if ImageId should be serialized
        /// </summary>
        /// <returns>Flag to specify if ImageId is present in the instance or not</returns>
        public bool ShouldSerializeImageId() { return _flagImageId; }
        /// <summary>
        /// Scope of image compliance query, currently only Cluster is supported
        /// </summary>
        [DataMember(Name="resources", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<TransitionResourceSpec> Resources
        {
            get { return this._Resources; }
            // Assigning null still marks the property as present, so "resources": null is sent
            // even though the member is marked IsRequired.
            set { this._Resources = value; this._flagResources = true; }
        }
        /// <summary>
        /// Checks if Resources should be serialized
        /// </summary>
        /// <returns>Flag to specify if Resources is present in the instance or not</returns>
        public bool ShouldSerializeResources() { return _flagResources; }

        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Built lazily from the unknown JSON fields and cached; the result stays null when
                // deserialization found no unknown fields.
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Convert the instance into JSON string.
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson()
        {
            // Indented output; the ShouldSerialize methods decide which properties appear.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ImageComplianceCheckSpec);
        }

        /// <summary>
        /// Returns true if ImageComplianceCheckSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of ImageComplianceCheckSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ImageComplianceCheckSpec input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.ImageId == input.ImageId ||
                    (this.ImageId != null &&
                    this.ImageId.Equals(input.ImageId))
                ) && 
                (
                    this.Resources == input.Resources ||
                    this.Resources != null &&
                    input.Resources != null &&
                    this.Resources.SequenceEqual(input.Resources)
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.ImageId != null)
                    hashCode = hashCode * 59 + this.ImageId.GetHashCode();
                if (this.Resources != null)
                    foreach (var item in this.Resources)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("ImageId: ").Append(ImageId).Append(", ");
            sb.Append("Resources: ").Append(Resources);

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

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Extension data can be set only once, by the deserializer; a second call throws
            // instead of replacing it.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
