#pragma warning disable 1591

using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// CheckSetQueryDomainResources
    /// </summary>
    [DataContract(Name = "CheckSetQueryDomainResources")]
    public  class CheckSetQueryDomainResources : IExtensionData, IEquatable<CheckSetQueryDomainResources>, IValidatableObject
    {
		#pragma warning disable 1591
        /// <summary>
        /// Each property keeps a flag set by its setter, so an explicit null is written while an
        /// untouched property is left out.
        /// </summary>
        private string _DomainId;
        
        private bool _flagDomainId;
        private List<CheckSetQueryResource>   _Resources;
        
        private bool _flagResources;
		#pragma warning restore 1591

        /// <summary>
        /// Used by Json.NET to construct before populating through the setters.
        /// </summary>
        [JsonConstructor]
        public CheckSetQueryDomainResources() {}




        
        /// <summary>
        /// Gets or Sets DomainId
        /// </summary>
        [DataMember(Name = "domainId", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DomainId { 
            get { return _DomainId; }
            // Any assignment, null included, makes ShouldSerializeDomainId true for the rest of
            // the object's life.
            set{ _DomainId = value; _flagDomainId = true; }
        }
        /// <summary>
        /// Returns true if properties have been set
        /// </summary>
        public bool ShouldSerializeDomainId() { return _flagDomainId; }
        
        
        /// <summary>
        /// Gets or Sets Resources
        /// </summary>
        [DataMember(Name = "resources", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<CheckSetQueryResource> Resources { 
            get { return _Resources; }
            // The list is stored by reference; changing it afterwards changes what is serialized
            // and compared.
            set{ _Resources = value; _flagResources = true; }
        }
        /// <summary>
        /// Returns true if properties have been set
        /// </summary>
        public bool ShouldSerializeResources() { return _flagResources; }





        #pragma warning disable 1591
        /// <summary>
        /// Unmatched JSON properties are collected here on read and written out again on
        /// serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        { 
            get
            {
                // Converted once and cached; a null source leaves the cache null, so the
                // conversion is tried again on each read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        #pragma warning restore 1591

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented JSON holding only flagged properties plus captured extension data.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as CheckSetQueryDomainResources);
        }

        /// <summary>
        /// Returns true if CheckSetQueryDomainResources instances are equal
        /// </summary>
        /// <param name="input">Instance of CheckSetQueryDomainResources to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CheckSetQueryDomainResources input)
        {
            if (input == null)
                return false;

            // Null DomainId on both sides counts as equal; Resources must match element by element
            // and in the same order.
            return 
                (
                    this.DomainId == input.DomainId ||
                    (this.DomainId != null &&
                    this.DomainId.Equals(input.DomainId))
                )&& 
                (
                    this.Resources == input.Resources ||
                    this.Resources != null &&
                    input.Resources != null &&
                    this.Resources.SequenceEqual(input.Resources)
                )  && (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Example: with DomainId and Resources set, the hash folds in hash(DomainId) and then
            // each list item in turn.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.DomainId != null)
                    hashCode = hashCode * 59 + this.DomainId.GetHashCode();
                if (this.Resources != null)
                    foreach (var item in this.Resources)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("DomainId: ").Append(DomainId).Append(", ");
            // Prints the list type name rather than the resources and ends with a trailing
            // separator.
            sb.Append("Resources: ").Append(this.Resources)?.Append(", ");
            return sb.ToString();
        }

        /// <summary>
        /// Performs additional validations not automatically handled by framework
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        #pragma warning disable 1591
        private object __extensionData;
        private bool _extensionDataSet;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // The first call wins; any later call throws NotSupportedException.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #pragma warning restore 1591
    }
}
