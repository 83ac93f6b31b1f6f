using System;
using System.Runtime.Serialization;
using System.Text;
using System.Linq;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

#pragma warning disable CS1591
namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Localization
    /// </summary>
    [DataContract(Name = "localization")]
    public class Localization : IExtensionData, IEquatable<Localization>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Localization" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Localization()
        {
        }
        /// <summary>
        /// Gets or Sets Language
        /// </summary>
        [DataMember(Name = "language", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Language
        {
            // As with Link, a null value here may mean either never set or set to null on purpose;
            // only the flag tells them apart.
            get
            {
                return _Language;
            }
            set
            {
                _Language = value;
                _flagLanguage = true;
            }
        }

        private string _Language;
        private bool _flagLanguage;

        /// <summary>
        /// Returns whether Language has been set and should be serialized.
        /// </summary>
        /// <returns>true if Language has been set (boolean)</returns>
        public bool ShouldSerializeLanguage()
        {
            return _flagLanguage;
        }
        /// <summary>
        /// Gets or Sets LongDescription
        /// </summary>
        [DataMember(Name = "longDescription", EmitDefaultValue = true)]
        public virtual List<string> LongDescription
        {
            // The list is returned by reference, so adding items through the getter does not set
            // the flag and a list that was never assigned stays null.
            get
            {
                return _LongDescription;
            }
            set
            {
                // The flag records that the property was assigned, not what the list contains, so
                // an empty list is still written as an empty array.
                _LongDescription = value;
                _flagLongDescription = true;
            }
        }

        private List<string> _LongDescription;
        private bool _flagLongDescription;

        /// <summary>
        /// Returns whether LongDescription has been set and should be serialized.
        /// </summary>
        /// <returns>true if LongDescription has been set (boolean)</returns>
        public bool ShouldSerializeLongDescription()
        {
            return _flagLongDescription;
        }
        /// <summary>
        /// Gets or Sets ShortDescription
        /// </summary>
        [DataMember(Name = "shortDescription", EmitDefaultValue = true)]
        public virtual List<string> ShortDescription
        {
            get
            {
                return _ShortDescription;
            }
            set
            {
                _ShortDescription = value;
                _flagShortDescription = true;
            }
        }

        private List<string> _ShortDescription;
        private bool _flagShortDescription;

        /// <summary>
        /// Returns whether ShortDescription has been set and should be serialized.
        /// </summary>
        /// <returns>true if ShortDescription has been set (boolean)</returns>
        public bool ShouldSerializeShortDescription()
        {
            return _flagShortDescription;
        }
        /// <summary>
        /// Unknown JSON properties are collected here and written back on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets or Sets Additional Properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The converted object is cached after the first successful conversion and stays
                // null while there are no unknown fields.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string representation of the object
        /// </summary>
        /// <returns>JSON string representation of the object</returns>
        public virtual string ToJson()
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
            return this.Equals(input as Localization);
        }

        /// <summary>
        /// Returns true if Localization instances are equal
        /// </summary>
        /// <param name="input">Instance of Localization to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Localization input)
        {
            if (input == null)
            {
                return false;
            }
            // Lists compare item by item in order, so the same strings in a different order are
            // not equal; a null list equals only another null list.
            return 
                (
                    this.Language == input.Language ||
                    (this.Language != null &&
                    this.Language.Equals(input.Language))
                ) && 
                (
                    this.LongDescription == input.LongDescription ||
                    this.LongDescription != null &&
                    input.LongDescription != null &&
                    this.LongDescription.SequenceEqual(input.LongDescription)
                ) && 
                (
                    this.ShortDescription == input.ShortDescription ||
                    this.ShortDescription != null &&
                    input.ShortDescription != null &&
                    this.ShortDescription.SequenceEqual(input.ShortDescription)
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
                int hashCode = 41;
                if (this.Language != null)
                    hashCode = hashCode * 59 + this.Language.GetHashCode();
                if (this.LongDescription != null)
                    foreach (var item in this.LongDescription)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.ShortDescription != null)
                    foreach (var item in this.ShortDescription)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string representation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Language: " + Language + ", ");
            // Concatenating a list prints its type name, not its items.
            sb.Append("LongDescription: " + LongDescription + ", ");
            sb.Append("ShortDescription: " + ShortDescription);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <return>Validation messages</return>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        private object __extensionData;
        private bool _extensionDataSet;

        /// <inheritdoc/>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <inheritdoc/>
        public void SetExtensionData(object extensionData)
        {
            // Only one assignment is allowed, so the value set by the deserializer cannot be
            // replaced later.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
#pragma warning restore CS1591
