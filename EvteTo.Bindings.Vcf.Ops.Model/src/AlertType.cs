/*
 * Holds one alert type record, together with its list of AlertSubtype entries, as a JSON data
 * contract that remembers which fields were assigned. Every setter raises a flag that the matching
 * ShouldSerialize method returns, so ToJson emits only assigned members, and nested subtypes apply
 * their own flags in the same way. Unknown JSON members are kept in a JObject, exposed lazily as
 * an ExpandoObject and included in comparisons. Equals and GetHashCode walk the fields in one
 * fixed order and hand each subtype entry to AlertSubtype's own equality and hashing.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    [DataContract(Name = "alert-type")]
    public class AlertType : IExtensionData, IEquatable<AlertType>, IValidatableObject
    {
        private string _Description;
        /// <summary>
        /// Raised by the setter whatever the value, so assigning null still puts the member into
        /// the JSON as null.
        /// </summary>
        private bool _flagDescription;
        
        private Extension _Extension;
        private bool _flagExtension;
        
        /// <summary>
        /// An int cannot be null, so an unset Id reads as 0 and only the flag shows it was never
        /// assigned.
        /// </summary>
        private int _Id;
        private bool _flagId;
        
        private List<Link> _Links;
        private bool _flagLinks;
        
        private string _Name;
        private bool _flagName;
        
        /// <summary>
        /// Each entry is a full AlertSubtype, so comparing, hashing and serializing this list goes
        /// through that type's own members.
        /// </summary>
        private List<AlertSubtype> _SubTypes;
        private bool _flagSubTypes;
        

        /// <summary>
        /// Collects JSON members with no matching property during deserialization and emits them
        /// again on serialization; it remains null if none appeared.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache filled on the first read of AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        
        [JsonConstructor]
        public AlertType() { }

        /// <summary>
        /// REST API definition
        /// </summary>

        [DataMember(Name = "description", EmitDefaultValue = true)]
        public virtual string Description
        {
            get { return _Description; }
            set
            {
                _Description = value;
                _flagDescription = true; 
            }
        }

        public bool ShouldSerializeDescription()
        {
            return _flagDescription;
        }
        
        /// <summary>
        /// Specification for third-party extensions
        /// </summary>

        [DataMember(Name = "extension", EmitDefaultValue = true)]
        public virtual Extension Extension
        {
            get { return _Extension; }
            set
            {
                _Extension = value;
                _flagExtension = true; 
            }
        }

        public bool ShouldSerializeExtension()
        {
            return _flagExtension;
        }
        
        /// <summary>
        /// Unique identifier
        /// </summary>

        [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = true)]
        public virtual int Id
        {
            get { return _Id; }
            set
            {
                _Id = value;
                _flagId = true; 
            }
        }

        /// <summary>
        /// An Id that was never assigned is left out of the JSON entirely rather than written as 0.
        /// </summary>
        public bool ShouldSerializeId()
        {
            return _flagId;
        }
        
        /// <summary>
        /// Gets or Sets Links
        /// </summary>

        [DataMember(Name = "links", EmitDefaultValue = true)]
        public virtual List<Link> Links
        {
            get { return _Links; }
            set
            {
                _Links = value;
                _flagLinks = true; 
            }
        }

        public bool ShouldSerializeLinks()
        {
            return _flagLinks;
        }
        
        /// <summary>
        /// Resource or relationship name
        /// </summary>

        [DataMember(Name = "name", EmitDefaultValue = true)]
        public virtual string Name
        {
            get { return _Name; }
            set
            {
                _Name = value;
                _flagName = true; 
            }
        }

        public bool ShouldSerializeName()
        {
            return _flagName;
        }
        
        /// <summary>
        /// Gets or Sets SubTypes
        /// </summary>

        [DataMember(Name = "subTypes", EmitDefaultValue = true)]
        public virtual List<AlertSubtype> SubTypes
        {
            get { return _SubTypes; }
            set
            {
                _SubTypes = value;
                _flagSubTypes = true; 
            }
        }

        /// <summary>
        /// Assigning an empty list still raises the flag, so it serializes as an empty array, while
        /// a list never assigned leaves subTypes out.
        /// </summary>
        public bool ShouldSerializeSubTypes()
        {
            return _flagSubTypes;
        }
        
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if(_jsonExtensionExpandoObject == null)
                {
                    // A null JObject yields null here, so nothing is cached and each later read
                    // repeats the check.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        

        public virtual string ToJson()
        {
            // Nested subtype entries pass through their own ShouldSerialize methods, so each one
            // shows only its own assigned members.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override  bool Equals(object input)
        {
            return Equals(input as AlertType);
        }

        /// <summary>
        /// SubTypes entries are matched through AlertSubtype equality, so when an entry on the left
        /// is an AlertSubtypeJsonWrapper it compares by its stored text. Reading
        /// AdditionalProperties here fills both caches before their JObjects are deep-compared.
        /// </summary>
        public bool Equals(AlertType input)
        {
            if (input == null)
                return false;

            // Links and SubTypes must hold equal items in the same order.
            return 
                (
                    Description == input.Description ||
                     (Description != null &&
                    Description.Equals(input.Description))
                ) && 
                (
                    Extension == input.Extension ||
                     (Extension != null &&
                    Extension.Equals(input.Extension))
                ) && 
                (
                    Id == input.Id ||
                     (Id.Equals(input.Id))
                ) && 
                (
                    Links == input.Links ||
                     (Links != null &&
                    input.Links != null &&
                    Links.SequenceEqual(input.Links))
                ) && 
                (
                    Name == input.Name ||
                     (Name != null &&
                    Name.Equals(input.Name))
                ) && 
                (
                    SubTypes == input.SubTypes ||
                     (SubTypes != null &&
                    input.SubTypes != null &&
                    SubTypes.SequenceEqual(input.SubTypes))
                ) && 
                (
                    AdditionalProperties == input.AdditionalProperties ||
                    (AdditionalProperties != null &&
                    JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData))
                );
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Each present field multiplies the running value by 59 and adds its hash,
                // wrapping on overflow. For example, with Id = 5 and a single subtype whose hash
                // is h, the result is (41 * 59 + 5) * 59 + h = 143016 + h.
                int hashCode = 41;
                if (Description != null)
                    hashCode = hashCode * 59 + Description.GetHashCode();
                if (Extension != null)
                    hashCode = hashCode * 59 + Extension.GetHashCode();
                    hashCode = hashCode * 59 + Id.GetHashCode();
                if (Links != null)
                    foreach (var item in Links)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (Name != null)
                    hashCode = hashCode * 59 + Name.GetHashCode();
                // An empty list adds nothing, so it hashes like a null list even though Equals
                // tells the two apart.
                if (SubTypes != null)
                    foreach (var item in SubTypes)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // Hashes the JObject by structure so it agrees with the DeepEquals test in Equals.
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
                return hashCode;
            }
        }

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Description: " + Description + ", ");
            sb.Append("Extension: " + Extension + ", ");
            sb.Append("Id: " + Id + ", ");
            sb.Append("Links: " + Links + ", ");
            sb.Append("Name: " + Name + ", ");
            // Like Links above, SubTypes is printed through List's default ToString, which gives
            // the type name, not the entries.
            sb.Append("SubTypes: " + SubTypes);
            return sb.ToString();
        }
           
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // The sequence is always empty, and nested subtypes are not visited either.
            yield break; 
        }
        
        /// <summary>
        /// Extension data set in the object. This is needed for serialization purposes
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Gives back the object stored by SetExtensionData, or null if it was never called.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        private bool _extensionDataSet;
        /// <summary>
        /// Accepts one call only; any later call throws NotSupportedException and keeps the first
        /// value.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if(_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
