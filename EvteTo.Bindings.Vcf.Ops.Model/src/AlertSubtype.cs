/*
 * Holds one alert subtype record as a JSON data contract and tracks which of its fields were ever
 * assigned. Each property setter raises a matching flag that its ShouldSerialize method reports,
 * so when ToJson runs Newtonsoft.Json writes only assigned members, null ones included. JSON
 * members that match no declared property are kept in a JObject, which AdditionalProperties turns
 * into an ExpandoObject on first read. Equals and GetHashCode both take part in that extra data as
 * well as in the declared fields.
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
    [DataContract(Name = "alert-subtype")]
    public class AlertSubtype : IExtensionData, IEquatable<AlertSubtype>, IValidatableObject
    {
        private string _Description;
        /// <summary>
        /// Stays false until the setter runs, even when the value assigned is null, so an
        /// unassigned field and one set to null serialize differently.
        /// </summary>
        private bool _flagDescription;
        
        private Extension _Extension;
        private bool _flagExtension;
        
        /// <summary>
        /// Id is a value type, so an unset Id reads as 0; only its flag tells "never set" apart
        /// from "set to 0".
        /// </summary>
        private int _Id;
        private bool _flagId;
        
        private List<Link> _Links;
        private bool _flagLinks;
        
        private string _Name;
        private bool _flagName;
        

        /// <summary>
        /// Receives JSON members that match no declared property and writes them back out on
        /// serialization; it stays null when there were none.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Built lazily from _jsonExtensionData by AdditionalProperties and reused on later reads.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        
        [JsonConstructor]
        public AlertSubtype() { }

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

        /// <summary>
        /// Newtonsoft.Json finds this method by its name and skips Description when it returns
        /// false.
        /// </summary>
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
        
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if(_jsonExtensionExpandoObject == null)
                {
                    // With no extension data the null-conditional leaves the result null, so the
                    // next read tries the conversion again.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        

        public virtual string ToJson()
        {
            // Goes through the ShouldSerialize checks and DataMember names, so only assigned
            // members appear; AlertSubtypeJsonWrapper overrides this to return its stored text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override  bool Equals(object input)
        {
            return Equals(input as AlertSubtype);
        }

        /// <summary>
        /// Each clause holds when both sides are the same reference, both null included, or the
        /// left value equals the right one. A null list never matches a non-null one. The last
        /// clause reads AdditionalProperties on both sides, which builds their caches as a side
        /// effect, and then compares the underlying JObjects structurally.
        /// </summary>
        public bool Equals(AlertSubtype input)
        {
            if (input == null)
                return false;

            // Null-safe comparison per field.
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
                    AdditionalProperties == input.AdditionalProperties ||
                    (AdditionalProperties != null &&
                    JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData))
                );
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Seed 41 and multiplier 59 fold in each non-null field in turn, and unchecked
                // lets the product wrap instead of throwing. For example, with only Id = 3 set the
                // hash is 41 * 59 + 3 = 2422.
                int hashCode = 41;
                if (Description != null)
                    hashCode = hashCode * 59 + Description.GetHashCode();
                if (Extension != null)
                    hashCode = hashCode * 59 + Extension.GetHashCode();
                    hashCode = hashCode * 59 + Id.GetHashCode();
                // The list hash is taken from its items, in order.
                if (Links != null)
                    foreach (var link in Links)
                        hashCode = hashCode * 59 + (link == null ? 0 : link.GetHashCode());
                if (Name != null)
                    hashCode = hashCode * 59 + Name.GetHashCode();
                // Uses JToken.EqualityComparer so structurally equal extension data hashes alike,
                // in step with the DeepEquals check in Equals.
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
            // The list is concatenated through List's default ToString, which gives its type name,
            // not its items.
            sb.Append("Links: " + Links + ", ");
            sb.Append("Name: " + Name);
            return sb.ToString();
        }
           
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked; the sequence is always empty.
            yield break; 
        }
        
        /// <summary>
        /// Extension data set in the object. This is needed for serialization purposes
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Returns whatever SetExtensionData stored, or null before that; this value is separate
        /// from _jsonExtensionData and takes no part in Equals, GetHashCode or ToJson.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Lets SetExtensionData store a value once; a second call throws NotSupportedException,
        /// even with the same value.
        /// </summary>
        private bool _extensionDataSet;
        public void SetExtensionData(object extensionData)
        {
            if(_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
