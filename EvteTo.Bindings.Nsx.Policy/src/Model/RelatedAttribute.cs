/*
 * Models a JSON object with one required "attribute" string for Newtonsoft.Json. It records
 * whether that property was ever assigned, so only assigned values are written. JSON keys that
 * match no property are kept in a JObject, which feeds equality, hashing and a lazily built
 * ExpandoObject view. A wrapper subclass holds raw JSON text instead of fields, returns it
 * unchanged from ToJson and compares instances by exact string match.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Equality and hashing cover Attribute plus the captured extension keys, so two instances with
    /// the same attribute but different unknown keys are unequal.
    /// </summary>
    [DataContract(Name = "RelatedAttribute")]
    public class RelatedAttribute : IExtensionData, IEquatable<RelatedAttribute>, IValidatableObject
    {
        private string _Attribute;
        /// <summary>
        /// The Attribute setter sets this flag even when assigning null, and
        /// ShouldSerializeAttribute reads it.
        /// </summary>
        private bool _flagAttribute;

        /// <summary>
        /// During deserialization, Json.NET puts every JSON key that matches no mapped property
        /// here and writes those keys back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        [JsonConstructor]
        public RelatedAttribute()
        {
        }

        [DataMember(Name = "attribute", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Attribute
        {
            get
            {
                return _Attribute;
            }
            set
            {
                _Attribute = value;
                _flagAttribute = true;
            }
        }

        /// <summary>
        /// Json.NET calls this by naming convention, so an instance whose Attribute was never
        /// assigned leaves the key out entirely instead of writing "attribute": null.
        /// </summary>
        public bool ShouldSerializeAttribute()
        {
            return _flagAttribute;
        }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The view is built once from the extension JObject and cached. When no
                    // extension keys were captured it stays null and is retried on each call.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return Equals(input as RelatedAttribute);
        }

        public bool Equals(RelatedAttribute input)
        {
            if (input == null)
            {
                return false;
            }
            // Two null attributes match through the reference check; otherwise string equality is
            // ordinal. Extension data uses a deep JSON comparison, in which two nulls are equal.
            return (this.Attribute == input.Attribute || (this.Attribute != null && this.Attribute.Equals(input.Attribute)))
                && JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
        }

        public override int GetHashCode()
        {
            // Example: Attribute "x" with no extension data gives 41 * 59 + "x".GetHashCode(), and
            // a null Attribute with no extension data gives 41.
            int hashCode = 41;
            if (this.Attribute != null)
            {
                hashCode = hashCode * 59 + this.Attribute.GetHashCode();
            }
            // AdditionalProperties is non-null only when the extension JObject was non-null when
            // it was built, so extension data adds to the hash only when keys were captured.
            if (AdditionalProperties != null)
            {
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Attribute: " + this.Attribute);
            return sb.ToString();
        }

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
            // Only the first call stores a value; any later call throws, even one passing the same
            // object.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    public class RelatedAttributeJsonWrapper : RelatedAttribute, IJsonWrapper, IEquatable<RelatedAttribute>
    {
        private readonly string _jsonString;

        public RelatedAttributeJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// These members are declared new rather than override, so the throwing accessors apply
        /// only through a RelatedAttributeJsonWrapper reference. Through a RelatedAttribute
        /// reference, the base property and its field are used.
        /// </summary>
        public new string Attribute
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

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as RelatedAttribute);
        }

        public new bool Equals(RelatedAttribute input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares against input.ToJson(), so a plain RelatedAttribute is matched by its
            // indented serialization, and compact text such as {"attribute":"a"} is unequal to it.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Equal strings give equal hashes, so this agrees with Equals; a null string hashes to
            // 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
