namespace EvteTo.Bindings.Vcf.Ops.Model {
    #pragma warning disable 1591
    #region Imports

    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Linq;
    using System.Text;
    using System;
    using System.Collections.Generic;
    using System.Collections;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;

#endregion
 /// <summary>
    /// Instance of authorization source for FSDB deployment
    /// </summary>
    [DataContract(Name = "auth-source")]
    public class AuthSource: IExtensionData , IEquatable<AuthSource>, IValidatableObject {
        /// <summary>
        /// Each property has a matching flag that its setter raises, so "never set" can be told
        /// apart from "set to null or default". This holds even for assignments of null.
        /// </summary>
        private List<Certificate> _Certificates;
        private bool _flagCertificates;
        private long? _Created;
        private bool _flagCreated;
        private Guid? _Id;
        private bool _flagId;
        private long? _LastModified;
        private bool _flagLastModified;
        private List<Link> _Links;
        private bool _flagLinks;
        private string _Name;
        private bool _flagName;
        private List<NameValue> _Property;
        private bool _flagProperty;
        private AuthSourcetype _SourceType;
        private bool _flagSourceType;
        /// <summary>
        /// Newtonsoft.Json collects JSON members with no matching property here on deserialize and
        /// writes them back on serialize, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// This caches the first conversion done by AdditionalProperties. It is never reset, so
        /// later changes to the extension data are not reflected in it.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// This guards SetExtensionData so that extension data can be assigned only once per
        /// instance.
        /// </summary>
        private bool _extensionDataSet;
        
        /// <summary>
        /// Default constructor, use &quot;setter&quot; methods for initialization
        /// </summary>
        [JsonConstructor]
        public AuthSource(){
        }
        
        /// <summary>
        /// As a part of POST/PUT spec, the request body contains authetication
        /// certificate information apart from certificates SHA in the
        /// enumerated list Returns the value of Certificates
        /// </summary>
        [DataMember(Name="certificates", EmitDefaultValue=true)]
        public virtual List<Certificate> Certificates {
            get { return _Certificates; }
            set{ _Certificates = value; _flagCertificates = true;}
        }
        /// <summary>
        /// Newtonsoft.Json calls ShouldSerialize{Name} by convention. Returning the flag means only
        /// assigned properties are written, so an explicit null is emitted as null while an
        /// untouched property is left out.
        /// </summary>
        public bool ShouldSerializeCertificates()
        {
            return _flagCertificates;
        }
        /// <summary>
        /// The Timestamp when this Instance was created
        /// </summary>
        [DataMember(Name="created", EmitDefaultValue=true)]
        public virtual long? Created {
            get { return _Created; }
            set{ _Created = value; _flagCreated = true;}
        }
        public bool ShouldSerializeCreated()
        {
            return _flagCreated;
        }
        /// <summary>
        /// Instance-generated unique identifier Returns the value of Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=true)]
        public virtual Guid? Id {
            get { return _Id; }
            set{ _Id = value; _flagId = true;}
        }
        public bool ShouldSerializeId()
        {
            return _flagId;
        }
        /// <summary>
        /// The Timestamp when this Instance was modified
        /// </summary>
        [DataMember(Name="lastModified", EmitDefaultValue=true)]
        public virtual long? LastModified {
            get { return _LastModified; }
            set{ _LastModified = value; _flagLastModified = true;}
        }
        public bool ShouldSerializeLastModified()
        {
            return _flagLastModified;
        }
        /// <summary>
        /// An enumerated list of links Returns the value of Links
        /// </summary>
        [DataMember(Name="links", EmitDefaultValue=true)]
        public virtual List<Link> Links {
            get { return _Links; }
            set{ _Links = value; _flagLinks = true;}
        }
        public bool ShouldSerializeLinks()
        {
            return _flagLinks;
        }
        /// <summary>
        /// Returns the value of Name
        /// </summary>
        [DataMember(Name="name", IsRequired =  true, EmitDefaultValue=true)]
        public virtual string Name {
            get { return _Name; }
            set{ _Name = value; _flagName = true;}
        }
        public bool ShouldSerializeName()
        {
            return _flagName;
        }
        /// <summary>
        /// An enumerated list of authentication source server configuration
        /// properties for a particular sourceType Returns the value of Property
        /// </summary>
        [DataMember(Name="property", EmitDefaultValue=true)]
        public virtual List<NameValue> Property {
            get { return _Property; }
            set{ _Property = value; _flagProperty = true;}
        }
        public bool ShouldSerializeProperty()
        {
            return _flagProperty;
        }
        /// <summary>
        /// Returns the value of SourceType
        /// </summary>
        [DataMember(Name="sourceType", IsRequired =  true, EmitDefaultValue=true)]
        public virtual AuthSourcetype SourceType {
            get { return _SourceType; }
            set{ _SourceType = value; _flagSourceType = true;}
        }
        public bool ShouldSerializeSourceType()
        {
            return _flagSourceType;
        }
        /// <summary>
        /// This is ignored by the serializer so the unknown fields are not written a second time
        /// next to the ones in the extension data.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                // The null check also covers the case with no unknown fields. The conversion then
                // yields null, so it is attempted again on every read.
                if (_jsonExtensionExpandoObject == null)
                {
                    // The "as JToken" and "?." make an absent extension object give null instead
                    // of throwing.
                    _jsonExtensionExpandoObject = (this._jsonExtensionData as JToken)?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            // The output goes through the ShouldSerialize methods, so properties that were never
            // set are left out of the indented JSON.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Check for object equality
        /// </summary>
        /// <param name="input">Object to be compared to</param>
        /// <returns>Boolean value of comparison with input</returns>
        public override bool Equals(object input){
            // Any object that is not an AuthSource becomes null here and so compares unequal.
            return this.Equals(input as AuthSource);
        }
        
        /// <summary>
        /// Check for AuthSource equality
        /// </summary>
        /// <param name="input">AuthSource to be compared to</param>
        /// <returns>Boolean value of comparison with input</returns>
        public bool Equals(AuthSource input){
            // The list properties match when both hold the same reference or when both are
            // non-null with equal items in the same order. A null list never equals an empty one.
            if (input == null)
                return false;
            // Nullable values such as Created and Id take the "==" branch when both are null, so
            // two unset values compare equal.
            return 
                (
                    this.Certificates == input.Certificates ||
                    this.Certificates != null &&
                    input.Certificates != null &&
                    this.Certificates.SequenceEqual(input.Certificates)
                ) && 
                (
                    this.Created == input.Created ||
                    (this.Created != null &&
                    this.Created.Equals(input.Created))
                ) && 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.LastModified == input.LastModified ||
                    (this.LastModified != null &&
                    this.LastModified.Equals(input.LastModified))
                ) && 
                (
                    this.Links == input.Links ||
                    this.Links != null &&
                    input.Links != null &&
                    this.Links.SequenceEqual(input.Links)
                ) && (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) &&
                (
                    this.Property == input.Property ||
                    this.Property != null &&
                    input.Property != null &&
                    this.Property.SequenceEqual(input.Property)
                ) && (
                    this.SourceType == input.SourceType ||
                    (this.SourceType != null &&
                    this.SourceType.Equals(input.SourceType))
                )
                && (
                   JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked {
                // The sum starts at 41 and each field multiplies by 59. With only Created set to
                // null, for example, the result is 41 * 59 + 0 = 2419. unchecked lets the product
                // wrap around instead of throwing on overflow.
                int hashCode = 41;
                if (this.Certificates != null)
                    foreach (var item in this.Certificates)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                
                // These nullable fields need no null check, because GetHashCode on an empty
                // Nullable returns 0.
                hashCode = hashCode * 59 + this.Created.GetHashCode();
                
                hashCode = hashCode * 59 + this.Id.GetHashCode();
                
                hashCode = hashCode * 59 + this.LastModified.GetHashCode();
                if (this.Links != null)
                    foreach (var item in this.Links)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                
                if (this.Property != null)
                    foreach (var item in this.Property)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                
                if (this.SourceType != null)
                    hashCode = hashCode * 59 + this.SourceType.GetHashCode();
                

                // Reading AdditionalProperties here can fill its cache as a side effect.
                if (this.AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() { 

            // Null values append as empty text, since string concatenation treats null as "". The
            // extension data is not listed.
            var sb = new StringBuilder();
            sb.Append("Certificates: ").Append(Certificates + ", ");
            sb.Append("Created: ").Append(Created + ", ");
            sb.Append("Id: ").Append(Id + ", ");
            sb.Append("LastModified: ").Append(LastModified + ", ");
            sb.Append("Links: ").Append(Links + ", ");
            sb.Append("Name: ").Append(Name + ", ");
            sb.Append("Property: ").Append(Property + ", ");
            sb.Append("SourceType: ").Append(SourceType + "");
            return sb.ToString();
        }

        /// <summary>
        /// Validate object
        /// </summary>
        /// <returns>Validation message</returns>
        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // No rules are checked, so Name and SourceType, although marked IsRequired, are not
            // enforced here.
            yield break;
        }

        /// <summary>
        /// This returns the object stored by SetExtensionData. It is separate from the JSON
        /// extension fields behind AdditionalProperties.
        /// </summary>
        public object GetExtensionData() {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // A second call throws, so the first value stays fixed for the life of the instance.
            if(this._extensionDataSet){
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
                }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
    /// <summary>
    /// This holds a raw JSON string in place of typed values. Its ToJson, Equals and GetHashCode
    /// all work on that string.
    /// </summary>
    public class AuthSourceJsonWrapper: AuthSource, IJsonWrapper, IEquatable<AuthSource> {
        private readonly string _jsonString;
        /// <summary>
        /// The string is stored as given, with no parsing or checking.
        /// </summary>
        public AuthSourceJsonWrapper(string jsonString){
            _jsonString = jsonString;
        }


        /// <summary>
        /// As a part of POST/PUT spec, the request body contains authetication
        /// certificate information apart from certificates SHA in the
        /// enumerated list Returns the value of Certificates
        /// </summary>
        public new List<Certificate> Certificates {
            // These members are declared with "new", so they throw only when reached through the
            // wrapper type. Through an AuthSource reference, the base properties return their
            // unset defaults.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        /// <summary>
        /// The Timestamp when this Instance was created
        /// </summary>
        public new long? Created {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        /// <summary>
        /// Instance-generated unique identifier Returns the value of Id
        /// </summary>
        public new Guid? Id {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        /// <summary>
        /// The Timestamp when this Instance was modified
        /// </summary>
        public new long? LastModified {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        /// <summary>
        /// An enumerated list of links Returns the value of Links
        /// </summary>
        public new List<Link> Links {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        /// <summary>
        /// Returns the value of Name
        /// </summary>
        public new string Name {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        /// <summary>
        /// An enumerated list of authentication source server configuration
        /// properties for a particular sourceType Returns the value of Property
        /// </summary>
        public new List<NameValue> Property {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        /// <summary>
        /// Returns the value of SourceType
        /// </summary>
        public new AuthSourcetype SourceType {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            // The stored string is returned unchanged, so callers get exactly the text that was
            // wrapped and not re-serialized JSON.
            return this._jsonString;
        }

        public string GetJson() {
            return this._jsonString;
        }
        /// <summary>
        /// Check for object equality
        /// </summary>
        /// <param name="input">Object to be compared to</param>
        /// <returns>Boolean value of comparison with input</returns>
        public override bool Equals(object input){
            // Any AuthSource, wrapped or not, is compared by its ToJson text.
            return this.Equals(input as AuthSource);
        }
        
        /// <summary>
        /// Check for AuthSource equality
        /// </summary>
        /// <param name="input">AuthSource to be compared to</param>
        /// <returns>Boolean value of comparison with input</returns>
        public bool Equals(AuthSource input){
            if (input == null){
                return false;
            }
            // The comparison is ordinal and case-sensitive. A plain AuthSource matches only if its
            // indented serialization equals the wrapped text character for character.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The hash is case-sensitive and taken from the raw text only.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Validate object
        /// </summary>
        /// <returns>Validation message</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
