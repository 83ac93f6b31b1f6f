using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// EntityRest
    /// </summary>
    [DataContract(Name = "EntityRest")]
    public class EntityRest : IExtensionData, IEquatable<EntityRest>, IValidatableObject
    {

        /// <summary>
        /// Each property has a backing field and a flag. The flag records whether the setter ran at
        /// all, so a property set to null still gets sent, while one never touched is left out of
        /// the JSON.
        /// </summary>
        private string _Id;
        private bool _flagId;
        /// <summary>
        /// Unique entity id. Only set on output from server. No need to set on input.
        ///  
        /// </summary>
        /// <value>
        /// Unique entity id. Only set on output from server. No need to set on input.
        /// </value>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public virtual string Id 
        { 
            get 
            {
                return _Id;
            }
            set 
            {
                _Id = value;
                // The flag is set even when value is null. Setting a property to null makes it
                // serialize as an explicit null instead of being omitted.
                _flagId = true;
            }
        }

        /// <summary>
        /// Checks for not null or set
        /// </summary>
        /// <returns>Returns whether not null or not</returns>
        public bool ShouldSerializeId()
        {
            // Newtonsoft.Json calls ShouldSerializeId by naming convention. It follows the set
            // flag, not whether Id is null, so a never-set Id is omitted even though
            // EmitDefaultValue is true.
            return _flagId;
        } 

        private string _Type;
        private bool _flagType;
        /// <summary>
        /// Entity type.
        ///  
        /// </summary>
        /// <value>
        /// Entity type.
        /// </value>
        [DataMember(Name = "type", EmitDefaultValue = true)]
        public virtual string Type 
        { 
            get 
            {
                return _Type;
            }
            set 
            {
                _Type = value;
                _flagType = true;
            }
        }

        /// <summary>
        /// Checks for not null or set
        /// </summary>
        /// <returns>Returns whether not null or not</returns>
        public bool ShouldSerializeType()
        {
            return _flagType;
        } 

        private string _Name;
        private bool _flagName;
        /// <summary>
        /// Entity name.
        ///  
        /// </summary>
        /// <value>
        /// Entity name.
        /// </value>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public virtual string Name 
        { 
            get 
            {
                return _Name;
            }
            set 
            {
                _Name = value;
                _flagName = true;
            }
        }

        /// <summary>
        /// Checks for not null or set
        /// </summary>
        /// <returns>Returns whether not null or not</returns>
        public bool ShouldSerializeName()
        {
            return _flagName;
        } 

        /// <summary>
        /// Values are typed as object, so after deserialization nested JSON arrives as Newtonsoft
        /// JToken instances rather than plain CLR types.
        /// </summary>
        private Dictionary<string, object> _Properties;
        private bool _flagProperties;
        /// <summary>
        /// Information about the entity.
        ///  
        /// </summary>
        /// <value>
        /// Information about the entity.
        /// </value>
        [DataMember(Name = "properties", EmitDefaultValue = true)]
        public virtual Dictionary<string, object> Properties 
        { 
            get 
            {
                return _Properties;
            }
            set 
            {
                _Properties = value;
                _flagProperties = true;
            }
        }

        /// <summary>
        /// Checks for not null or set
        /// </summary>
        /// <returns>Returns whether not null or not</returns>
        public bool ShouldSerializeProperties()
        {
            return _flagProperties;
        } 

        /// <summary>
        /// Children are the same type, so serialization, equality, hashing and ToString all recurse
        /// into each child.
        /// </summary>
        private List<EntityRest> _ChildEntities;
        private bool _flagChildEntities;
        /// <summary>
        /// Child resources. No need to set on input. 
        ///  
        /// </summary>
        /// <value>
        /// Child resources. No need to set on input.
        /// </value>
        [DataMember(Name = "childEntities", EmitDefaultValue = true)]
        public virtual List<EntityRest> ChildEntities 
        { 
            get 
            {
                return _ChildEntities;
            }
            set 
            {
                _ChildEntities = value;
                _flagChildEntities = true;
            }
        }

        /// <summary>
        /// Checks for not null or set
        /// </summary>
        /// <returns>Returns whether not null or not</returns>
        public bool ShouldSerializeChildEntities()
        {
            return _flagChildEntities;
        } 

        private string _Description;
        private bool _flagDescription;
        /// <summary>
        /// Describes the entity.
        ///  
        /// </summary>
        /// <value>
        /// Describes the entity.
        /// </value>
        [DataMember(Name = "description", EmitDefaultValue = true)]
        public virtual string Description 
        { 
            get 
            {
                return _Description;
            }
            set 
            {
                _Description = value;
                _flagDescription = true;
            }
        }

        /// <summary>
        /// Checks for not null or set
        /// </summary>
        /// <returns>Returns whether not null or not</returns>
        public bool ShouldSerializeDescription()
        {
            return _flagDescription;
        } 

        private string _SourceAddress;
        private bool _flagSourceAddress;
        /// <summary>
        /// Uniquely identify the external resource for this entity. 
        ///  
        /// </summary>
        /// <value>
        /// Uniquely identify the external resource for this entity.
        /// </value>
        [DataMember(Name = "sourceAddress", EmitDefaultValue = true)]
        public virtual string SourceAddress 
        { 
            get 
            {
                return _SourceAddress;
            }
            set 
            {
                _SourceAddress = value;
                _flagSourceAddress = true;
            }
        }

        /// <summary>
        /// Checks for not null or set
        /// </summary>
        /// <returns>Returns whether not null or not</returns>
        public bool ShouldSerializeSourceAddress()
        {
            return _flagSourceAddress;
        } 

        private List<Classification> _Classifications;
        private bool _flagClassifications;
        /// <summary>
        /// Describes the entity. e.g. PERSISTENCE_POLICY 
        ///  
        /// </summary>
        /// <value>
        /// Describes the entity. e.g. PERSISTENCE_POLICY
        /// </value>
        [DataMember(Name = "classifications", EmitDefaultValue = true)]
        public virtual List<Classification> Classifications 
        { 
            get 
            {
                return _Classifications;
            }
            set 
            {
                _Classifications = value;
                _flagClassifications = true;
            }
        }

        /// <summary>
        /// Checks for not null or set
        /// </summary>
        /// <returns>Returns whether not null or not</returns>
        public bool ShouldSerializeClassifications()
        {
            return _flagClassifications;
        }
 

        
        /// <summary>
        /// Newtonsoft.Json puts any JSON member with no matching property into this object on read
        /// and writes it back on write. This is how fields from the server that this model does not
        /// declare make a round trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// This is a lazily built cache of the extension data. It is filled on first read and never
        /// refreshed afterwards.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Additional properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        { 
            get 
            {
                // If there was no extension data, the conversion gives null, so the check repeats
                // on every call and AdditionalProperties stays null.
                if (_jsonExtensionExpandoObject == null) 
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject; 
            }
        }

        /// <summary>
        /// This marks the parameterless constructor as the one Newtonsoft.Json uses. All flags
        /// start false, so a new instance serializes to an empty object.
        /// </summary>
        [JsonConstructor]
        public EntityRest()
        {
        }

        /// <summary>
        /// Returns the JSON string presentation
        /// </summary>
        /// <returns>JSON string presentation</returns>
        public virtual string ToJson()
        {
            // ShouldSerialize* methods and JsonExtensionData are honoured here, so only set
            // properties plus any unknown members from the server appear in the output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented );
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as EntityRest);
        }

        /// <summary>
        /// Returns true if EntityRest instances are equal
        /// </summary>
        /// <param name="input">Instance of EntityRest to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EntityRest input)
        {
            if (input == null)
                return false;
            
            // Strings are compared by value, with null equal only to null. Dictionaries and lists
            // are compared element by element in order, so two dictionaries with the same pairs in
            // a different enumeration order are unequal.
            return 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.Properties == input.Properties ||
                    (this.Properties != null &&
                    input.Properties != null &&
                    System.Linq.Enumerable.SequenceEqual(this.Properties, input.Properties))
                ) && 
                (
                    this.ChildEntities == input.ChildEntities ||
                    (this.ChildEntities != null &&
                    input.ChildEntities != null &&
                    System.Linq.Enumerable.SequenceEqual(this.ChildEntities, input.ChildEntities))
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
                (
                    this.SourceAddress == input.SourceAddress ||
                    (this.SourceAddress != null &&
                    this.SourceAddress.Equals(input.SourceAddress))
                ) && 
                (
                    this.Classifications == input.Classifications ||
                    (this.Classifications != null &&
                    input.Classifications != null &&
                    System.Linq.Enumerable.SequenceEqual(this.Classifications, input.Classifications))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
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
                // Null members are skipped rather than mixed in as zero. For example, with only Id
                // "a" set the result is 41*59 + "a".GetHashCode().
                int hashCode = 41;
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.Type != null)
                    hashCode = hashCode * 59 + this.Type.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.Properties != null)
                    foreach (var item in this.Properties)
                        hashCode = hashCode * 59 + item.GetHashCode();
                if (this.ChildEntities != null)
                    foreach (var item in this.ChildEntities)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                if (this.SourceAddress != null)
                    hashCode = hashCode * 59 + this.SourceAddress.GetHashCode();
                if (this.Classifications != null)
                    foreach (var item in this.Classifications)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            sb.Append("Id: ").Append(this.Id).Append(", ");
            sb.Append("Type: ").Append(this.Type).Append(", ");
            sb.Append("Name: ").Append(this.Name).Append(", ");
            // StringBuilder.Append(object) writes the collection's type name, not its contents. A
            // null member appends nothing.
            sb.Append("Properties: ").Append(this.Properties).Append(", ");
            sb.Append("ChildEntities: ").Append(this.ChildEntities).Append(", ");
            sb.Append("Description: ").Append(this.Description).Append(", ");
            sb.Append("SourceAddress: ").Append(this.SourceAddress).Append(", ");
            sb.Append("Classifications: ").Append(this.Classifications);
            return sb.ToString(); 
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // There are no constraints to check, so validation always yields no results.
            yield break;
        }

        /// <summary>
        /// This is separate from _jsonExtensionData. It holds whatever the IExtensionData caller
        /// passes in and is not used in serialization.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Gets the extension data.
        /// </summary>
        /// <returns>
        /// The extension data.
        /// </returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        private bool _extensionDataSet;

        /// <summary>
        /// Sets the extension data.
        /// </summary>
        /// <param name="extensionData">Extension data.</param>
        /// <exception cref="System.NotSupportedException"></exception>
        public void SetExtensionData(object extensionData)
        {
            // It can be set only once per instance. A second call throws, even if the first call
            // passed null.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
