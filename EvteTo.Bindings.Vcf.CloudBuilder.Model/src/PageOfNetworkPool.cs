using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Page of Network Pool Objects
    /// </summary>
    [DataContract(Name = "PageOfNetworkPool")]    
    public class PageOfNetworkPool : IExtensionData, IEquatable<PageOfNetworkPool>, IValidatableObject
    {
        /// <summary>
        /// Array of Networkpool objects
        /// </summary>        
        [DataMember(Name = "elements", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<EvteTo.Bindings.Vcf.CloudBuilder.Model.NetworkPool> Elements { get; private set; }

        /// <summary>
        /// Elements is never serialized
        /// </summary>        
        public bool ShouldSerializeElements() 
        {
            // Elements is never written out, so ToJson output has no "elements" member even when
            // the list is filled.
            return false;
        }

        /// <summary>
        /// Page Meta data
        /// </summary>        
        [DataMember(Name = "pageMetadata", EmitDefaultValue = true)]
        public virtual EvteTo.Bindings.Vcf.CloudBuilder.Model.PageMetadata PageMetadata { 
            get
            {
                return _PageMetadata;
            }
            set
            {
                _PageMetadata = value;
                // Setting the property, even to null, raises the flag and makes pageMetadata
                // appear in the output from then on.
                _flagPageMetadata = true;
            }
        }

        /// <summary>
        /// PageMetadata is serialized only when it has been set
        /// </summary>        
        public bool ShouldSerializePageMetadata() 
        {
            // Json.NET calls this ShouldSerialize method by naming convention; an instance that
            // never set PageMetadata omits the key.
            return _flagPageMetadata;
        }

        /// <summary>
        /// Backing store for PageMetadata
        /// </summary>        
        private EvteTo.Bindings.Vcf.CloudBuilder.Model.PageMetadata _PageMetadata;

        /// <summary>
        /// A state bit if PageMetadata is set or not
        /// </summary>        
        private bool _flagPageMetadata = false;

        /// <summary>
        /// Any additional properties that were not part of the class definition
        /// </summary>        
        [Newtonsoft.Json.JsonExtensionData]        
        private JObject _jsonExtensionData;

        /// <summary>
        /// Lazy strategy object for all additional properties
        /// </summary>        
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Holds additional properties not defined in the model 
        /// </summary>        
        [Newtonsoft.Json.JsonIgnore]        
        public ExpandoObject AdditionalProperties 
        {
            get
            {
                // The conversion runs once on first read and is cached. If no extension data was
                // captured the result is null, and the conversion runs again on each later read.
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Backing store for all the properties which were unknown to schema.
        /// </summary>
        private object _extensionData;


        /// <summary>
        /// Backing store flag to make sure that property is not set by end users.
        /// </summary>        
        private bool _extensionDataIsSet = false;

        /// <summary>
        /// Constructs an instance of PageOfNetworkPool and sets default values for properties.
        /// </summary>        
        [JsonConstructorAttribute]
        public PageOfNetworkPool() 
        {
        }

        /// <summary>
        /// This is a helper method to convert object to Json string.        
        /// </summary>        
        /// <returns>Json string representation of the object</returns>        
        public virtual string ToJson()
        {
            // Through a wrapper instance this virtual call goes to the override, which returns the
            // stored string.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if PageOfNetworkPool instances are equal
        /// </summary>        
        /// <param name="input">Instance of PageOfNetworkPool to be compared</param>        
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PageOfNetworkPool);
        }

        /// <summary>
        /// Returns true if PageOfNetworkPool instances are equal
        /// </summary>        
        /// <param name="input">Instance of PageOfNetworkPool to be compared</param>        
        /// <returns>Boolean</returns>
        public bool Equals(PageOfNetworkPool input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.Elements == input.Elements ||
                    (this.Elements != null &&
                    input.Elements != null &&
                    this.Elements.SequenceEqual(input.Elements))
                ) && 
                (
                    PageMetadata == input.PageMetadata ||
                    (PageMetadata != null &&
                    PageMetadata.Equals(input.PageMetadata))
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
            // Example: with only PageMetadata set to a value hashing to 7, the result is 41*59+7 =
            // 2426.
            int hashCode = 41;

            if (this.Elements != null)
                foreach (var item in this.Elements)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            
                
            
            if (this.PageMetadata != null)
                hashCode = hashCode * 59 + this.PageMetadata.GetHashCode();
            
                
            
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            
                
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>        
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            
            // List ToString prints the type name, not the network pools.
            sb.Append("Elements: " + this.Elements?.ToString() + ", ");
            
            
            sb.Append("PageMetadata: " + this.PageMetadata?.ToString());
            
            return sb.ToString();
        }
        /// <summary>
        /// Validate and return list of ValidationResult
        /// </summary>        
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }        

        /// <summary>
        /// Gets the object set as extension data
        /// </summary>        
        /// <returns>Additional properties in the response body</returns>
        public object GetExtensionData() 
        {
            return this._extensionData;
        }

        /// <summary>
        /// Sets the additional properties returned in the HTTP Response. It can be set only once.
        /// </summary>        
        /// <param name="extensionData">deserialized object to be set as additional properties</param>
        public void SetExtensionData(object extensionData) 
        {
            // The first call wins and a second call always throws, even when it passes null.
            if (this._extensionDataIsSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataIsSet = true;
            this._extensionData   = extensionData;
        }
    }
}
