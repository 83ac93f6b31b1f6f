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
    /// Link
    /// </summary>
    [DataContract(Name = "link")]
    public class Link : IExtensionData, IEquatable<Link>, IValidatableObject
    {
        /// <summary>
        /// Defines Rel
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum RelEnum
        {
            /// <summary>
            /// Enum NEXT for nEXT
            /// </summary>
            [EnumMember(Value = "NEXT")]
            NEXT = 1,
            /// <summary>
            /// Enum PREVIOUS for pREVIOUS
            /// </summary>
            [EnumMember(Value = "PREVIOUS")]
            PREVIOUS = 2,
            /// <summary>
            /// Enum START for sTART
            /// </summary>
            [EnumMember(Value = "START")]
            START = 3,
            /// <summary>
            /// Enum END for eND
            /// </summary>
            [EnumMember(Value = "END")]
            END = 4,
            /// <summary>
            /// Enum RELATED for rELATED
            /// </summary>
            [EnumMember(Value = "RELATED")]
            RELATED = 5,
            /// <summary>
            /// Enum SELF for sELF
            /// </summary>
            [EnumMember(Value = "SELF")]
            SELF = 6
        }
        /// <summary>
        /// Gets or Sets Rel
        /// </summary>
        [DataMember(Name = "rel", EmitDefaultValue = true)]
        public virtual RelEnum? Rel
        {
            // A null Rel is returned both when the field was never set and when null was set on
            // purpose; ShouldSerializeRel is what tells the two apart.
            get
            {
                return _Rel;
            }
            set
            {
                // Setting null still marks the field, so the property is written out as an
                // explicit null rather than left out.
                _Rel = value;
                _flagRel = true;
            }
        }

        private RelEnum? _Rel;
        private bool _flagRel;

        /// <summary>
        /// Returns whether Rel has been set and should be serialized.
        /// </summary>
        /// <returns>true if Rel has been set (boolean)</returns>
        public bool ShouldSerializeRel()
        {
            // Newtonsoft.Json calls ShouldSerialize methods by naming convention, so only fields
            // that were assigned, including by the deserializer, are written out.
            return _flagRel;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Link" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Link()
        {
        }

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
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

        private string _Description;
        private bool _flagDescription;

        /// <summary>
        /// Returns whether Description has been set and should be serialized.
        /// </summary>
        /// <returns>true if Description has been set (boolean)</returns>
        public bool ShouldSerializeDescription()
        {
            return _flagDescription;
        }
        /// <summary>
        /// Gets or Sets Href
        /// </summary>
        [DataMember(Name = "href", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Href
        {
            get
            {
                return _Href;
            }
            set
            {
                // Href is marked required in the contract, yet nothing here enforces it; an unset
                // Href is simply left out of the output.
                _Href = value;
                _flagHref = true;
            }
        }

        private string _Href;
        private bool _flagHref;

        /// <summary>
        /// Returns whether Href has been set and should be serialized.
        /// </summary>
        /// <returns>true if Href has been set (boolean)</returns>
        public bool ShouldSerializeHref()
        {
            return _flagHref;
        }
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
                _Name = value;
                _flagName = true;
            }
        }

        private string _Name;
        private bool _flagName;

        /// <summary>
        /// Returns whether Name has been set and should be serialized.
        /// </summary>
        /// <returns>true if Name has been set (boolean)</returns>
        public bool ShouldSerializeName()
        {
            return _flagName;
        }
        /// <summary>
        /// Newtonsoft.Json puts every incoming property that has no matching member here, and
        /// writes them back on serialization, so unknown fields survive a round trip.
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
                // Built once on first read and then cached, so later changes to the extension
                // JObject are not reflected in the returned object.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the JSON had no unknown fields, and this getter then tries
                    // the conversion again on every later read.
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
            // Indented output affects the wrapper's text comparison, which is sensitive to
            // whitespace.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Link);
        }

        /// <summary>
        /// Returns true if Link instances are equal
        /// </summary>
        /// <param name="input">Instance of Link to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Link input)
        {
            if (input == null)
            {
                return false;
            }
            // Each string and enum pair counts as equal when both are null or when their values
            // match under ordinal comparison.
            return 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
                (
                    this.Href == input.Href ||
                    (this.Href != null &&
                    this.Href.Equals(input.Href))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.Rel == input.Rel ||
                    (this.Rel != null &&
                    this.Rel.Equals(input.Rel))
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
                // Starting from 41 and multiplying by 59 at each step mixes the field order into
                // the result; for example, one field hashing to 7 gives 41 * 59 + 7 = 2426.
                int hashCode = 41;
                if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                if (this.Href != null)
                    hashCode = hashCode * 59 + this.Href.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                // No null check is needed, because a null nullable enum gives a hash code of 0.
                hashCode = hashCode * 59 + this.Rel.GetHashCode();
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
            sb.Append("Description: " + Description + ", ");
            sb.Append("Href: " + Href + ", ");
            sb.Append("Name: " + Name + ", ");
            // A null Rel prints as an empty string, because ToString on a null nullable returns
            // that.
            sb.Append("Rel: " + Rel.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <return>Validation messages</return>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Href is required, but no validation messages are ever produced for this type.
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
            // Allows only one assignment, so the value set by the deserializer cannot be replaced
            // later.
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
