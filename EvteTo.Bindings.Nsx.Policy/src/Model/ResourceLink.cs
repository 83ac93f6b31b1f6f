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
using System.Dynamic;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "ResourceLink")]
    public class ResourceLink :  IExtensionData, IEquatable<ResourceLink>, IValidatableObject
    {
        /// <summary>
        /// Unknown JSON properties are held here and round-trip through serialization.
        /// </summary>
        [JsonExtensionData] private JObject _jsonExtensionData;
        // Cached ExpandoObject representing the value of _jsonExtensionData
        private ExpandoObject _jsonExtensionExpandoObject;
        
        /// <summary>
        /// This property provides access to the additional json properties that were
        /// in json, but not defined as properties with DataMember attribute in this class.
        /// Ideally this is not used, and every property that API server supports,
        /// has a DataMember attribute defined in the class.
        
        /// The ExpandoObject cached by this property can be used to work with the dynamic object.
        /// Refer to http://www.newtonsoft.com/json/help/html/T_Newtonsoft_Json_Linq_JObject.htm
        /// and https://msdn.microsoft.com/en-us/library/system.dynamic.expandoobject.aspx
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Built on first read and cached unless the result is null.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                
                return _jsonExtensionExpandoObject;
            }
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceLink" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ResourceLink()
        {
        }        

        /// <summary>
        /// Gets or Sets Action
        /// </summary>
        [DataMember(Name="action", EmitDefaultValue=true)]
        public virtual string Action { get; private set; }

        /// <summary>
        /// Action is read-only and is never serialized.
        /// </summary>
        public bool ShouldSerializeAction()
        {
            // Always false, so Action is read from JSON but never written back; the same applies
            // to Rel and Href.
            return false;
        }

        /// <summary>
        /// Gets or Sets Rel
        /// </summary>
        [DataMember(Name="rel", EmitDefaultValue=true)]
        public virtual string Rel { get; private set; }

        /// <summary>
        /// Rel is read-only and is never serialized.
        /// </summary>
        public bool ShouldSerializeRel()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets Href
        /// </summary>
        [DataMember(Name="href", EmitDefaultValue=true)]
        public virtual string Href { get; private set; }

        /// <summary>
        /// Href is read-only and is never serialized.
        /// </summary>
        public bool ShouldSerializeHref()
        {
            return false;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }              

        public override bool Equals(object input)
        {
            return this.Equals(input as ResourceLink);
        }

        /// <summary>
        /// Returns true if ResourceLink instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourceLink to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourceLink input)
        {
            if (input == null)
                return false;

            // Each string pair counts as equal when both are null or both are the same text,
            // compared by ordinal and case-sensitively.
            return 
                (
                    this.Action == input.Action ||
                    (this.Action != null &&
                    this.Action.Equals(input.Action))
                ) && 
                (
                    this.Rel == input.Rel ||
                    (this.Rel != null &&
                    this.Rel.Equals(input.Rel))
                ) && 
                (
                    this.Href == input.Href ||
                    (this.Href != null &&
                    this.Href.Equals(input.Href))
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
            unchecked // Overflow is fine, just wrap
            {
                // A null member is skipped; for instance, with only Rel set the hash is 41 * 59 +
                // Rel's hash.
                int hashCode = 41;
                if (this.Action != null)
                    hashCode = hashCode * 59 + this.Action.GetHashCode();

                if (this.Rel != null)
                    hashCode = hashCode * 59 + this.Rel.GetHashCode();

                if (this.Href != null)
                    hashCode = hashCode * 59 + this.Href.GetHashCode();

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
            StringBuilder sb = new StringBuilder();
            sb.Append("Action: ").Append(Action).Append(", ");
            sb.Append("Rel: ").Append(Rel).Append(", ");
            sb.Append("Href: ").Append(Href);
            return sb.ToString();
        }
  
        
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        
        private object __extensionData;
        private bool _extensionDataSet;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Allowed once only; a repeat call throws and keeps the first value.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
}
