/*
 * Holds an id, name and type as strings for Json.NET, and writes out only the properties that were
 * ever assigned. Each setter raises a flag that its ShouldSerialize method returns, and Json.NET
 * checks those methods while ToJson writes indented text. JSON members that match no property are
 * kept in an extension JObject, which feeds equality, hashing and the lazily built
 * AdditionalProperties view.
 */
namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    
    [DataContract(Name = "DomainReference")]
    public class DomainReference : IExtensionData, IEquatable<DomainReference>, IValidatableObject
    {
        /// <summary>
        /// Json.NET creates instances here and then calls the setters, so each property present in
        /// the input is marked as assigned.
        /// </summary>
        [JsonConstructor]
        public DomainReference()
        {
        }
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Id
        {
            get
            {
                return _Id;
            }
            set
            {
                this._Id = value;
                // The flag is never cleared, so setting Id back to null later still keeps it
                // eligible for output.
                _flagId = true;
            }
        }
        
        /// <summary>
        /// Json.NET finds this method by name before writing id, so an Id that was never assigned
        /// is left out entirely.
        /// </summary>
        public bool ShouldSerializeId()
        {
            return _flagId;
        }
        
        private string _Id;
        private bool _flagId;
        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public virtual string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                this._Name = value;
                _flagName = true;
            }
        }
        
        public bool ShouldSerializeName()
        {
            return _flagName;
        }
        
        private string _Name;
        private bool _flagName;
        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = true)]
        public virtual string Type
        {
            get
            {
                return _Type;
            }
            set
            {
                this._Type = value;
                _flagType = true;
            }
        }
        
        public bool ShouldSerializeType()
        {
            return _flagType;
        }
        
        private string _Type;
        private bool _flagType;
        /// <summary>
        /// Json.NET stores incoming members that match no declared property here and writes them
        /// back out when serializing.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The view is built once and cached; while the JObject is null the getter returns
                // null and tries again on every read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        private ExpandoObject _jsonExtensionExpandoObject;
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        
        public override bool Equals(object input)
        {
            return this.Equals(input as DomainReference);
        }
        
        /// <summary>
        /// Strings compare ordinally, and null equals only null.
        /// </summary>
        public bool Equals(DomainReference input)
        {
            if (input == null)
                return false;
            // Strings match when both are null or ordinally equal, and the extension objects must
            // be structurally equal.
            return 
                (
                    this.Id == input.Id ||
                    (this.Id != null && this.Id.Equals(input.Id))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null && this.Name.Equals(input.Name))
                ) && 
                (
                    this.Type == input.Type ||
                    (this.Type != null && this.Type.Equals(input.Type))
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
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.Type != null)
                    hashCode = hashCode * 59 + this.Type.GetHashCode();
                // Reading AdditionalProperties here builds and caches its ExpandoObject as a side
                // effect. With only Id set, the result is 41 * 59 + the Id hash; null fields add
                // no step.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }
        
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Id: ").Append(Id).Append(", ");
            sb.Append("Name: ").Append(Name).Append(", ");
            // Extension data is not shown, and a null value appends nothing.
            sb.Append("Type: ").Append(Type);
            return sb.ToString();
        }
        
        /// <summary>
        /// No rules are checked, so the sequence is always empty.
        /// </summary>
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
            // Only the first call stores a value; any later call throws, whatever it passes.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// This slot is unrelated to the JSON extension data, and GetExtensionData returns null
        /// until SetExtensionData has run.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
