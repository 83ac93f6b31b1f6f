using System;
using System.Text;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// The authentication source type
    /// </summary>
    [DataContract(Name = "auth-sourcetype")]
    public partial class AuthSourcetype : IExtensionData, IEquatable<AuthSourcetype>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AuthSourcetype" /> class.
        /// </summary>
        [JsonConstructor]
        public AuthSourcetype()
        {
        }

        #region Description

        /// <summary>
        /// Null until assigned or read from JSON.
        /// </summary>
        private string _Description;

        /// <summary>
        /// The Description of the authentication source type
        /// </summary>
        [DataMember(Name = "description", EmitDefaultValue = true)]
        public virtual string Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                // Any assignment, null included, marks Description for serialization.
                this._Description = value;
                _flagDescription = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json reads ShouldSerializeDescription by naming convention; while this stays
        /// false the key is left out of the output.
        /// </summary>
        private bool _flagDescription;

        /// <summary>
        /// Returns whether Description has been set and should be serialized.
        /// </summary>
        /// <returns>true if Description has been set (boolean)</returns>
        public bool ShouldSerializeDescription()
        {
            return _flagDescription;
        }

        #endregion
        #region Id

        /// <summary>
        /// Marked IsRequired in the data contract, but only serializers that honor DataMember
        /// enforce it; nothing in this class checks it.
        /// </summary>
        private string _Id;

        /// <summary>
        /// ID of the authentication source type
        /// </summary>
        [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                // Assigning null still sets the flag, so an explicit null id gets written.
                this._Id = value;
                _flagId = true;
            }
        }

        /// <summary>
        /// If this stays false the id is left out of the JSON even though the contract marks it as
        /// required.
        /// </summary>
        private bool _flagId;

        /// <summary>
        /// Returns whether Id has been set and should be serialized.
        /// </summary>
        /// <returns>true if Id has been set (boolean)</returns>
        public bool ShouldSerializeId()
        {
            return _flagId;
        }

        #endregion
        #region Links

        /// <summary>
        /// Null until assigned; a missing "links" key and an empty array are kept apart.
        /// </summary>
        private List<Link> _Links;

        /// <summary>
        /// Links to other pages
        /// </summary>
        [DataMember(Name = "links", EmitDefaultValue = true)]
        public virtual List<Link> Links
        {
            get
            {
                return this._Links;
            }
            set
            {
                // Any assignment, including null, marks Links for serialization.
                this._Links = value;
                _flagLinks = true;
            }
        }

        /// <summary>
        /// While this stays false, ShouldSerializeLinks keeps the "links" key out of the output.
        /// </summary>
        private bool _flagLinks;

        /// <summary>
        /// Returns whether Links has been set and should be serialized.
        /// </summary>
        /// <returns>true if Links has been set (boolean)</returns>
        public bool ShouldSerializeLinks()
        {
            return _flagLinks;
        }

        #endregion
        #region Name

        /// <summary>
        /// Marked IsRequired, but not enforced by this class.
        /// </summary>
        private string _Name;

        /// <summary>
        /// Name of the authentication source type
        /// </summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                // Assigning null still sets the flag, so an explicit null name gets written.
                this._Name = value;
                _flagName = true;
            }
        }

        /// <summary>
        /// While this stays false, ShouldSerializeName keeps the "name" key out of the output,
        /// whatever the IsRequired mark says.
        /// </summary>
        private bool _flagName;

        /// <summary>
        /// Returns whether Name has been set and should be serialized.
        /// </summary>
        /// <returns>true if Name has been set (boolean)</returns>
        public bool ShouldSerializeName()
        {
            return _flagName;
        }

        #endregion
        #region Properties

        /// <summary>
        /// The property shares its name with its type, Properties; inside this class the name
        /// refers to the member.
        /// </summary>
        private Properties _Properties;

        /// <summary>
        /// List of properties
        /// </summary>
        [DataMember(Name = "properties", EmitDefaultValue = true)]
        public virtual Properties Properties
        {
            get
            {
                return this._Properties;
            }
            set
            {
                // Any assignment, including null, marks Properties for serialization.
                this._Properties = value;
                _flagProperties = true;
            }
        }

        /// <summary>
        /// While this stays false, ShouldSerializeProperties keeps the "properties" key out of the
        /// output.
        /// </summary>
        private bool _flagProperties;

        /// <summary>
        /// Returns whether Properties has been set and should be serialized.
        /// </summary>
        /// <returns>true if Properties has been set (boolean)</returns>
        public bool ShouldSerializeProperties()
        {
            return _flagProperties;
        }

        #endregion

        /// <summary>
        /// Additional properties read from JSON
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Cache for the converted extension data, filled on the first read of
        /// AdditionalProperties.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // A null result is not cached, so with no extra fields the conversion is attempted
                // again on every read.
                if (_jsonExtensionExpandoObject == null) {
                   // Holds JSON keys that match none of description, id, links, name or
                   // properties.
                   _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only assigned properties are written, each through its ShouldSerialize method.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as AuthSourcetype);
        }

        /// <summary>
        /// Returns true if AuthSourcetype instances are equal
        /// </summary>
        /// <param name="input">Instance of AuthSourcetype to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AuthSourcetype input)
        {
            // Check if input is null
            if (input == null) {
                return false;
            }

            // Strings are compared ordinally and case-sensitively; Links must match item by item
            // in order; Properties uses its own Equals.
            return 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                )
                && 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                )
                && 
                (
                    this.Links == input.Links ||
                    (this.Links != null &&
                    input.Links != null &&
                    this.Links.SequenceEqual(input.Links))
                )
                && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                )
                && 
                (
                    this.Properties == input.Properties ||
                    (this.Properties != null &&
                    this.Properties.Equals(input.Properties))
                )
                && 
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
            unchecked {
                // The start value 41 and the multiplier 59 mix each non-null field in turn; for
                // example, with only Id set the result is 41 * 59 + Id.GetHashCode().
                int hashCode = 41;

                if (this.Description != null)
                    hashCode = (hashCode * 59) + this.Description.GetHashCode();

                if (this.Id != null)
                    hashCode = (hashCode * 59) + this.Id.GetHashCode();

                if (this.Links != null)
                    foreach (var item in this.Links)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());

                if (this.Name != null)
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();

                if (this.Properties != null)
                    hashCode = (hashCode * 59) + this.Properties.GetHashCode();

                // Reading AdditionalProperties here may convert and cache the extension data.
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // IsRequired on Id and Name is not checked here; every instance passes validation.
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Description: ").Append(this.Description).Append(", ");
            sb.Append("Id: ").Append(this.Id).Append(", ");
            // List<T>.ToString prints the type name, not the links.
            sb.Append("Links: ").Append( this.Links?.ToString()).Append(", ");
            sb.Append("Name: ").Append(this.Name).Append(", ");
            // This relies on Properties.ToString, which may not list its contents.
            sb.Append("Properties: ").Append( this.Properties?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Gets the object extension data
        /// </summary>
        /// <returns>Extension Data</returns>
        public object GetExtensionData() {
            return __extensionData;
        }

        // Backing field for extension data.
        private object __extensionData;

        private bool _extensionDataSet;
        /// <summary>
        /// Sets extension data, only settable by deserializer.
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData) {
            // A second call throws; the value can be set at most once.
            if (_extensionDataSet) throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }


    }

    /// <summary>
    /// Wraps a JSON string as AuthSourcetype
    /// </summary>
    public class AuthSourcetypeJsonWrapper : AuthSourcetype, IJsonWrapper, IEquatable<AuthSourcetype>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="AuthSourcetypeJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">The wrapped JSON string</param>
        public AuthSourcetypeJsonWrapper(string jsonString)
        {
            // Stored as given; it is not parsed or checked, and null is accepted.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Not supported by the JSON wrapper
        /// </summary>
        public new string Description
        {
            get
            {
                // These members hide rather than override, so access through an AuthSourcetype
                // reference reaches the base members without throwing.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Not supported by the JSON wrapper
        /// </summary>
        public new string Id
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Not supported by the JSON wrapper
        /// </summary>
        public new List<Link> Links
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Not supported by the JSON wrapper
        /// </summary>
        public new string Name
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Not supported by the JSON wrapper
        /// </summary>
        public new Properties Properties
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the wrapped JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // Returns the caller's text as given, regardless of formatting or which fields it
            // contains.
            return _jsonString;
        }

        /// <summary>
        /// Returns the wrapped JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public string GetJson()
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
            // Compares against any AuthSourcetype; a plain instance is compared through its
            // indented serialized form.
            return this.Equals(input as AuthSourcetype);
        }

        /// <summary>
        /// Returns true if the JSON of both instances is equal.
        /// </summary>
        /// <param name="input">Instance of AuthSourcetype to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(AuthSourcetype input)
        {
            if (input == null) {
                return false;
            }

            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never parsed, so it is not validated.
            yield break;
        }
    }

}
