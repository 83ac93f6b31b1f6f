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
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;

#endregion
 /// <summary>
    /// Authentication source configuration properties
    /// </summary>
    [DataContract(Name = "auth-source-property")]
    public class AuthSourceProperty: IExtensionData , IEquatable<AuthSourceProperty>, IValidatableObject {
        /// <summary>
        /// As in AuthSource, each property is paired with a flag that its setter raises, and the
        /// ShouldSerialize methods read that flag.
        /// </summary>
        private DataTypeEnum _DataType;
        private bool _flagDataType;
        private string _Description;
        private bool _flagDescription;
        private bool _Modifiable;
        private bool _flagModifiable;
        private string _Name;
        private bool _flagName;
        private bool _Required;
        private bool _flagRequired;
        /// <summary>
        /// Unknown JSON members are kept here by Newtonsoft.Json and written back on serialize.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;
        
         /// <summary>
         /// Values start at 1, so default(DataTypeEnum), 0, is not a named member. Until DataType
         /// is set it holds 0, and ShouldSerializeDataType keeps it out of the JSON.
         /// StringEnumConverter reads and writes the EnumMember names, such as "PASSWORD", and not
         /// the numbers.
         /// </summary>
         [JsonConverter(typeof(StringEnumConverter))]public enum DataTypeEnum {
            [EnumMember(Value = "STRING")]STRING = 1,
                [EnumMember(Value = "INTEGER")]INTEGER = 2,
                [EnumMember(Value = "HOST")]HOST = 3,
                [EnumMember(Value = "IP")]IP = 4,
                [EnumMember(Value = "ENUM")]ENUM = 5,
                [EnumMember(Value = "PASSWORD")]PASSWORD = 6,
                [EnumMember(Value = "BOOLEAN")]BOOLEAN = 7,
                [EnumMember(Value = "UNKNOWN")]UNKNOWN = 8
         }
        /// <summary>
        /// Returns the value of DataType
        /// </summary>
        [DataMember(Name="dataType", IsRequired =  true, EmitDefaultValue=true)]
        public virtual DataTypeEnum DataType {
            get { return _DataType; }
            set{ _DataType = value; _flagDataType = true;}
        }
        /// <summary>
        /// When this returns false the property is left out of the JSON entirely, even though the
        /// contract marks dataType as required.
        /// </summary>
        public bool ShouldSerializeDataType()
        {
            return _flagDataType;
        }
        /// <summary>
        /// Default constructor, use &quot;setter&quot; methods for initialization
        /// </summary>
        [JsonConstructor]
        public AuthSourceProperty(){
        }
        
        /// <summary>
        /// Returns the value of Description
        /// </summary>
        [DataMember(Name="description", EmitDefaultValue=true)]
        public virtual string Description {
            get { return _Description; }
            set{ _Description = value; _flagDescription = true;}
        }
        public bool ShouldSerializeDescription()
        {
            return _flagDescription;
        }
        /// <summary>
        /// Can the configuration parameter be modified Returns the value of
        /// Modifiable
        /// </summary>
        [DataMember(Name="modifiable", IsRequired =  true, EmitDefaultValue=true)]
        public virtual bool Modifiable {
            // Before the setter runs, an unset bool reads as false. That cannot be told apart from
            // an explicit false except through the flag.
            get { return _Modifiable; }
            set{ _Modifiable = value; _flagModifiable = true;}
        }
        public bool ShouldSerializeModifiable()
        {
            return _flagModifiable;
        }
        /// <summary>
        /// Configuration property name Returns the value of Name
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
        /// Is the configuration parameter required for creating or modifying the
        /// authentication source Returns the value of Required
        /// </summary>
        [DataMember(Name="required", IsRequired =  true, EmitDefaultValue=true)]
        public virtual bool Required {
            get { return _Required; }
            set{ _Required = value; _flagRequired = true;}
        }
        public bool ShouldSerializeRequired()
        {
            return _flagRequired;
        }
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null)
                {
                    // A missing extension object gives null here, and the conversion is tried
                    // again on the next read.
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
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Check for object equality
        /// </summary>
        /// <param name="input">Object to be compared to</param>
        /// <returns>Boolean value of comparison with input</returns>
        public override bool Equals(object input){
            return this.Equals(input as AuthSourceProperty);
        }
        
        /// <summary>
        /// Check for AuthSourceProperty equality
        /// </summary>
        /// <param name="input">AuthSourceProperty to be compared to</param>
        /// <returns>Boolean value of comparison with input</returns>
        public bool Equals(AuthSourceProperty input){
            // DataType, Modifiable and Required are value types, so their second test repeats the
            // first. Only the string fields need a null guard.
            if (input == null)
                return false;
            // Description and Name are compared ordinally and with case. A null only equals
            // another null.
            return 
                (
                    this.DataType == input.DataType ||
                    (this.DataType.Equals(input.DataType))
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
                (
                    this.Modifiable == input.Modifiable ||
                    (this.Modifiable.Equals(input.Modifiable))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.Required == input.Required ||
                    (this.Required.Equals(input.Required))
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
                // This uses the same scheme as AuthSource, starting at 41 and multiplying by 59,
                // for example 41 * 59 + hash(DataType). Value-type fields always contribute, while
                // null strings are skipped.
                int hashCode = 41;
                
                hashCode = hashCode * 59 + this.DataType.GetHashCode();
                if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                
                hashCode = hashCode * 59 + this.Modifiable.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                
                hashCode = hashCode * 59 + this.Required.GetHashCode();
                

                // Reading AdditionalProperties may fill its cache as a side effect.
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

            // The fields are listed in declaration order. Null strings appear as empty text, and
            // the extension data is not listed.
            var sb = new StringBuilder();
            sb.Append("DataType: ").Append(DataType + ", ");
            sb.Append("Description: ").Append(Description + ", ");
            sb.Append("Modifiable: ").Append(Modifiable + ", ");
            sb.Append("Name: ").Append(Name + ", ");
            sb.Append("Required: ").Append(Required + "");
            return sb.ToString();
        }

        /// <summary>
        /// Validate object
        /// </summary>
        /// <returns>Validation message</returns>
        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Nothing is validated, so the IsRequired members may be absent without any result
            // being reported.
            yield break;
        }

        public object GetExtensionData() {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // The extension data can be assigned only once, and a second call throws.
            if(this._extensionDataSet){
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
                }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
    /// <summary>
    /// This holds a raw JSON string in place of typed values. Its ToJson, Equals and GetHashCode
    /// use only that string.
    /// </summary>
    public class AuthSourcePropertyJsonWrapper: AuthSourceProperty, IJsonWrapper, IEquatable<AuthSourceProperty> {
        private readonly string _jsonString;

        /// <summary>
        /// Like the other properties this one is hidden with "new", so it throws only when reached
        /// through the wrapper type. The base ToString and Equals see the unset default.
        /// </summary>
        public new DataTypeEnum DataType {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        /// <summary>
        /// The string is kept as given and is not parsed.
        /// </summary>
        public AuthSourcePropertyJsonWrapper(string jsonString){
            _jsonString = jsonString;
        }


        /// <summary>
        /// Returns the value of Description
        /// </summary>
        public new string Description {
            // These are hidden with "new", so they throw only when reached through the wrapper
            // type. Base references see the unset defaults.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        /// <summary>
        /// Can the configuration parameter be modified Returns the value of
        /// Modifiable
        /// </summary>
        public new bool Modifiable {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        /// <summary>
        /// Configuration property name Returns the value of Name
        /// </summary>
        public new string Name {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        /// <summary>
        /// Is the configuration parameter required for creating or modifying the
        /// authentication source Returns the value of Required
        /// </summary>
        public new bool Required {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            // The wrapped text is returned unchanged and is never re-serialized.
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
            return this.Equals(input as AuthSourceProperty);
        }
        
        /// <summary>
        /// Check for AuthSourceProperty equality
        /// </summary>
        /// <param name="input">AuthSourceProperty to be compared to</param>
        /// <returns>Boolean value of comparison with input</returns>
        public bool Equals(AuthSourceProperty input){
            if (input == null){
                return false;
            }
            // The comparison is ordinal, against the other object's ToJson text. A plain instance
            // matches only if its indented serialization equals the wrapped string.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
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
