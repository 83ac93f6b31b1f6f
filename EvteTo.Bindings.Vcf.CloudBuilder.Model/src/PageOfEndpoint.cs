using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    [DataContract(Name = "PageOfEndpoint")]
    public class PageOfEndpoint : IExtensionData, IEquatable<PageOfEndpoint>, IValidatableObject
    {
				
		private PageMetadata _PageMetadata;
		private bool _flagPageMetadata;

		[JsonExtensionData]
		private JObject _jsonExtensionData;
		private ExpandoObject _jsonExtensionExpandoObject;

		private object __extensionData;
		private bool _extensionDataSet;

		[JsonConstructorAttribute]
        public PageOfEndpoint()
        {
			
		}

		
		/// <summary>
	    /// Gets Elements
	    /// </summary>
	    [DataMember(Name = "elements", EmitDefaultValue = (true))]
        public virtual List<EvteTo.Bindings.Vcf.CloudBuilder.Model.Endpoint> Elements { get; private set; }
 		/// <summary>
	    /// Returns false as Elements should not be serialized given that it's read-only.
	    /// </summary>
	    public bool ShouldSerializeElements()
	    {
		    return false;
	    }
	   /// <summary>
	    /// Gets or Sets PageMetadata
	    /// </summary>
	    [DataMember(Name = "pageMetadata", EmitDefaultValue = (true))]
        public virtual EvteTo.Bindings.Vcf.CloudBuilder.Model.PageMetadata PageMetadata
 		{
			 get 
			 { 
				 return this._PageMetadata;
             } 
			 set 
			 { 				 
				 this._PageMetadata = value;
				 _flagPageMetadata = true;
             }
		}

	    /// <summary>
	    /// Returns true if PageMetadata has been set and should be serialized.
	    /// </summary>
	    public bool ShouldSerializePageMetadata()
	    {
		    return _flagPageMetadata;
	    }

		/// <summary>
		/// Gets additional properties
		/// </summary>
		[JsonIgnore]
		public ExpandoObject AdditionalProperties
		{
			get
			{
				if (_jsonExtensionExpandoObject == null)
				{
				    _jsonExtensionExpandoObject = ((JToken) _jsonExtensionData)?.ToObject<ExpandoObject>();
				}
				return _jsonExtensionExpandoObject;
			}
		}

	    public virtual string ToJson()
	    {
		    return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
	    }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PageOfEndpoint);
        }

        /// <summary>
        /// Returns true if PageOfEndpoint instances are equal
        /// </summary>
        /// <param name="input">Instance of PageOfEndpoint to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PageOfEndpoint input)
        {
            if (input == null)
                return false;

            return
                (
                    this.Elements == input.Elements ||
                    this.Elements != null &&
                    input.Elements != null &&
                    this.Elements.SequenceEqual(input.Elements)
                ) &&
                (
                    this.PageMetadata == input.PageMetadata ||
                    (this.PageMetadata != null && this.PageMetadata.Equals(input.PageMetadata))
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

            if (this.Elements != null)
				foreach (var item in this.Elements)
					hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            if (this.PageMetadata != null)
                hashCode = (hashCode * 59) + this.PageMetadata.GetHashCode();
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
            var sb = new StringBuilder();
            
            sb.Append("Elements: " + Elements?.ToString() + ", ");
            sb.Append("PageMetadata: " + this.PageMetadata?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }

		public object GetExtensionData()
		{
			return __extensionData;
		}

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
