using System;
using System.Text;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// FindSpec is a spec of searching a Content Library.
    /// </summary>
    [DataContract(Name = "Content.Library.FindSpec")]
    public class ContentLibraryFindSpec : IExtensionData, IEquatable<ContentLibraryFindSpec>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        #pragma warning disable 612, 618

        /// <summary>
        /// Newtonsoft collects every JSON property that matches no data member here and writes it
        /// back on serialization, so unknown fields are kept.
        /// </summary>
        [JsonExtensionData] 
        private JObject _jsonExtensionData;
        
        /// <summary>
        /// Created on first access from the extension data and cached, so it will not reflect
        /// changes made to the raw data after that.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        #pragma warning restore 612, 618

        private object __extensionData;
        /// <summary>
        /// Marks that extension data has been assigned, which allows only one assignment.
        /// </summary>
        private bool _extensionDataSet = false;

        [global::Newtonsoft.Json.JsonConstructor]
        public ContentLibraryFindSpec()
        {

        }

        /// <summary>
        /// Content Library type.
        /// </summary>
        [DataMember(Name="type", EmitDefaultValue = true)]
        public virtual string Type { get; set;}

        /// <summary>
        /// Content Library storage backings.
        /// </summary>
        [DataMember(Name="storage_backing", EmitDefaultValue = true)]
        public virtual ContentLibraryStorageBacking StorageBacking { get; set;}

        /// <summary>
        /// Name of the Content Library to look up.
        /// </summary>
        [DataMember(Name="name", EmitDefaultValue = true)]
        public virtual string Name { get; set;}

        /// <summary>
        /// Gets the additional properties dynamically
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if(_jsonExtensionExpandoObject == null)
                {
                    #pragma warning disable 612, 618
                    // Stays null when no unknown fields were read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                    #pragma warning restore 612, 618
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON representation of the object
        /// </summary>
        /// <returns>JSON string representation of the built object</returns>
        public virtual String ToJson()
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
            return Equals(input as ContentLibraryFindSpec);
        }

        /// <summary>
        /// Returns true if ContentLibraryFindSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of ContentLibraryFindSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(ContentLibraryFindSpec input)
        {
            if (input == null)
                return false;
            if (input is ContentLibraryFindSpecJsonWrapper)
                return input.Equals((object)this);

            // Each field is equal when both sides are null or the values are equal. StorageBacking
            // uses its own Equals.
            return 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                ) && 
                (
                    this.StorageBacking == input.StorageBacking ||
                    (this.StorageBacking != null &&
                    this.StorageBacking.Equals(input.StorageBacking))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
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
                // The non-null fields are folded in declaration order with seed 41 and multiplier
                // 59, for example ((41 * 59 + h(Type)) * 59 + h(StorageBacking)). A null field is
                // skipped.
                int hashCode = 41;
                if (this.Type != null)
                    hashCode = hashCode * 59 + this.Type.GetHashCode();
                if (this.StorageBacking != null)
                    hashCode = hashCode * 59 + this.StorageBacking.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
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
            sb.Append("Type: ").Append(Type).Append(", ");
            // The null-conditional writes nothing for a missing backing instead of throwing.
            sb.Append("StorageBacking: ").Append(StorageBacking?.ToString()).Append(", ");
            sb.Append("Name: ").Append(Name);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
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
            // Rejects a second assignment by throwing.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }

    /// <summary>
    /// Class to wrap JSON strings.
    /// </summary>
    public class ContentLibraryFindSpecJsonWrapper : ContentLibraryFindSpec, IJsonWrapper, IEquatable<ContentLibraryFindSpec>
    {
        private readonly string _jsonString;
        
        /// <summary>
        /// The string is kept verbatim and is never parsed or validated.
        /// </summary>
        public ContentLibraryFindSpecJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Every property accessor on this wrapper throws, so the base Equals and GetHashCode
        /// would also throw on a wrapper; both are overridden.
        /// </summary>
        public override string Type 
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
        }

        /// <summary>
        /// Throws for the same reason as Type. The wrapper carries only raw text.
        /// </summary>
        public override ContentLibraryStorageBacking StorageBacking 
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
        }

        /// <summary>
        /// Throws on access, the same as the other wrapped properties.
        /// </summary>
        public override string Name 
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
        }

        /// <summary>
        /// Returns the wrapped text exactly as given, without reformatting it.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as ContentLibraryFindSpec);
        }

        /// <summary>
        /// Returns true if ContentLibraryFindSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of ContentLibraryFindSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(ContentLibraryFindSpec input)
        {
            if (input == null)
                return false;

            // Equivalent JSON with different whitespace or key order is unequal, and a plain
            // instance is compared through its indented serialization.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
