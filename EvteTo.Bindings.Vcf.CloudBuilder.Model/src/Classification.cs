namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    using System;
    using System.Linq;
    using System.Text;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations;
    using System.Dynamic;
    using model = global::EvteTo.Bindings.Vcf.CloudBuilder.Model;
    using io = global::EvteTo.Binding.OpenApi.Model;
    using vapi_validation_provider= global::EvteTo.Binding.OpenApi.Model.Validation;

    [DataContract(Name = "Classification")]
      public class Classification : io.IExtensionData, IEquatable<Classification >, vapi_validation_provider.IValidatableObject {
        /// <summary>
        /// property implementation for source
        /// </summary>
        private SourceEnum? _Source;
        /// <summary>
        /// Becomes true on the first assignment and never goes back to false.
        /// </summary>
        private bool _flagSource;
    
        /// <summary>
        /// Gets or Sets Source
        /// </summary>
      [DataMember(Name="source", EmitDefaultValue=true)]
      public virtual SourceEnum? Source { 
        get { return _Source; }
        // Setting the property, even to null, marks it as set, so an explicit null is still
        // written to JSON while an untouched property is left out.
        set {
            _Source = value;
            _flagSource = true;
        }
    }
    
    /// <summary>
    /// Returns true if Source has been set and should be serialized.
    /// </summary>
    /// <returns>true if Source has been set (boolean)</returns>
    public bool ShouldSerializeSource() {
        // Newtonsoft.Json calls ShouldSerialize<Name> by convention, so this flag decides whether
        // "source" appears in the output at all.
        return _flagSource;
    }
    /// <summary>
    /// Initializes a new instance of the <see cref="Classification" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public Classification() { }
    /// <summary>
    /// property implementation for type
    /// </summary>
    private string _Type;
        /// <summary>
        /// Becomes true on the first assignment and never goes back to false.
        /// </summary>
        private bool _flagType;
    
        /// <summary>
        /// Gets or Sets Type
        /// </summary>
      [DataMember(Name="type", EmitDefaultValue=true)]
      public virtual string Type { 
        get { return _Type; }
        // Setting the property, even to null, marks it as set, so an explicit null is still
        // written while an untouched property is left out.
        set {
            _Type = value;
            _flagType = true;
        }
    }
    
    /// <summary>
    /// Returns true if Type has been set and should be serialized.
    /// </summary>
    /// <returns>true if Type has been set (boolean)</returns>
    public bool ShouldSerializeType() {
        return _flagType;
    }
    /// <summary>
    /// property implementation for value
    /// </summary>
    private string _Value;
        /// <summary>
        /// Becomes true on the first assignment and never goes back to false.
        /// </summary>
        private bool _flagValue;
    
        /// <summary>
        /// Gets or Sets Value
        /// </summary>
      [DataMember(Name="value", EmitDefaultValue=true)]
      public virtual string Value { 
        get { return _Value; }
        // Setting the property, even to null, marks it as set, so an explicit null is still
        // written while an untouched property is left out.
        set {
            _Value = value;
            _flagValue = true;
        }
    }
    
    /// <summary>
    /// Returns true if Value has been set and should be serialized.
    /// </summary>
    /// <returns>true if Value has been set (boolean)</returns>
    public bool ShouldSerializeValue() {
        return _flagValue;
    }
    /// <summary>
    /// property implementation for description
    /// </summary>
    private string _Description;
        /// <summary>
        /// Becomes true on the first assignment and never goes back to false.
        /// </summary>
        private bool _flagDescription;
    
        /// <summary>
        /// Gets or Sets Description
        /// </summary>
      [DataMember(Name="description", EmitDefaultValue=true)]
      public virtual string Description { 
        get { return _Description; }
        // Setting the property, even to null, marks it as set, so an explicit null is still
        // written while an untouched property is left out.
        set {
            _Description = value;
            _flagDescription = true;
        }
    }
    
    /// <summary>
    /// Returns true if Description has been set and should be serialized.
    /// </summary>
    /// <returns>true if Description has been set (boolean)</returns>
    public bool ShouldSerializeDescription() {
        return _flagDescription;
    }

    /// <summary>
    /// Placeholder for all extension fields.
    /// </summary>
    [JsonExtensionData]
    private JObject _jsonExtensionData;

    /// <summary>
    /// Kept out of serialization because the same fields are already written back through the
    /// extension data object.
    /// </summary>
    [JsonIgnore]
    public ExpandoObject AdditionalProperties
    {
      get
      {
        // The conversion runs once and is cached, so extension data that changes after the first
        // read is not reflected here. When no unknown fields were read, this stays null.
        if (this._jsonExtensionExpandoObject is null)
        {
          this._jsonExtensionExpandoObject =
            ((JToken)this._jsonExtensionData)?.ToObject<ExpandoObject>();
        }
        return this._jsonExtensionExpandoObject;
      }
    }

    /// <summary>
    /// Cache filled lazily by AdditionalProperties.
    /// </summary>
    private ExpandoObject _jsonExtensionExpandoObject;

    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public virtual string ToJson() {
      // Goes through the ShouldSerialize methods, so only properties that were assigned appear in
      // the output.
      return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      // Any object that is not a Classification becomes null here, so the comparison returns
      // false.
      return this.Equals(input as Classification );
    }
  
    /// <summary>
    /// Returns true if Classification instances are equal
    /// </summary>
    /// <param name="input">Instance of Classification to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(Classification input) {
      // Null-safe comparisons: two nulls count as equal, and a null never equals a non-null value.
      if (input == null)
          return false;
        return 
          (
              this.Type == input.Type ||
              (this.Type != null &&
                this.Type.Equals(input.Type))
          ) && 
          (
              this.Value == input.Value ||
              (this.Value != null &&
                this.Value.Equals(input.Value))
          ) && 
          (
              this.Description == input.Description ||
              (this.Description != null &&
                this.Description.Equals(input.Description))
          ) && 
          (
              this.Source == input.Source ||
              (this.Source != null &&
                this.Source.Equals(input.Source))
          ) && 
          (
            JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData)
          );
      }
  
    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
        // The multiplications may exceed int range. Wrapping is intended so that no
        // OverflowException is thrown.
        unchecked // Overflow is fine, just wrap
        {
            // Seed 41 and multiplier 59 mix the fields in order. For example, with only Type set
            // to a string whose hash is h, the result before Source is mixed in is 41*59+h =
            // 2419+h.
            int hashCode = 41;
            if (this.Type != null)
                hashCode = hashCode * 59 + this.Type.GetHashCode();
            if (this.Value != null)
                hashCode = hashCode * 59 + this.Value.GetHashCode();
            if (this.Description != null)
                hashCode = hashCode * 59 + this.Description.GetHashCode();
            // Source is nullable, so a null value hashes to 0 instead of throwing.
            hashCode = hashCode * 59 + this.Source.GetHashCode();
            if (AdditionalProperties != null)
              hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
            return hashCode;
        }
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString() {
      // Extension fields are not included. Null values append nothing, so "Type: , " means the
      // value is null.
      StringBuilder sb = new StringBuilder();
      sb.Append("Type: ").Append(Type).Append(", ");
      sb.Append("Value: ").Append(Value).Append(", ");
      sb.Append("Description: ").Append(Description).Append(", ");
      sb.Append("Source: ").Append(Source);
      return sb.ToString();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<vapi_validation_provider.IValidationResult> Validate() {
        // This model has no constraints, so validation always yields an empty sequence.
        yield break;
    }
    /// <summary>
    /// Gets or Sets SourceEnum
    /// </summary>
    [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum SourceEnum {
        
      /// <summary>
      /// Enum CLASSIFIER for value: CLASSIFIER
      /// </summary>
      [EnumMember(Value = "CLASSIFIER")]
      CLASSIFIER = 1,
  
      /// <summary>
      /// Enum USERINPUT for value: USER_INPUT
      /// </summary>
      [EnumMember(Value = "USER_INPUT")]
      USERINPUT = 2,
  
      /// <summary>
      /// Enum INHERITED for value: INHERITED
      /// </summary>
      [EnumMember(Value = "INHERITED")]
      INHERITED = 3
    }
  
      /// <summary>
      /// This method is needed by VAPI infrastructure. A stub implementation is returned 
      /// </summary>
      /// <returns>VAPI Extension data jsonData</returns>
      public object GetExtensionData() {
          return this.__extensionData;
      }
      /// <summary>
      /// This method is needed by VAPI infrastructure. Throws NotSupportedException if the extension data has already been set.
      /// This will be used only by Json Deserializer. 
      /// </summary>
      public void SetExtensionData(object extensionData) {
          // Extension data may be set only once. A second call throws even if it passes the same
          // value.
          if (this._extensionDataSet) {
              throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
          }
          this._extensionDataSet = true;
          this.__extensionData = extensionData;
      }
      
      /// <summary>
      /// Placeholder for all extension fields.
      /// </summary>
      private object __extensionData;
      private bool _extensionDataSet;
  }
    /// <summary>
      /// This class represents json string as an object. This is a helper class for documentation of Json object. 
    /// </summary>
    public class ClassificationJsonWrapper: Classification , io.IJsonWrapper, IEquatable<Classification> {
  
      /// <summary>
      /// Raw json string.
      /// </summary>
      private readonly string _jsonString;
  
      /// <summary>
      /// Constructor takes json string.
      /// </summary>
    public ClassificationJsonWrapper(string jsonString) {
          // Stored as given and never parsed, so malformed JSON is only detected by whoever
          // consumes it.
          this._jsonString = jsonString;
    }

    /// <summary>
    /// Gets or Sets Source
    /// </summary>
    public new SourceEnum? Source
    {
      // Every member access throws, so a wrapper can only be used through ToJson, GetJson, Equals
      // and GetHashCode.
      get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
    }

    /// <summary>
    /// Gets or Sets Type
    /// </summary>
    public string Type
    {
      get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
    }

    /// <summary>
    /// Gets or Sets Value
    /// </summary>
    public string Value
    {
      get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
    }

    /// <summary>
    /// Gets or Sets Description
    /// </summary>
    public string Description
    {
      get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
    }

    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public override string ToJson() {
            // Returns the raw string unchanged, so the output is not reformatted the way the base
            // class output is.
            return this._jsonString;
    }
    /// <summary>
    /// This method is needed by the json serializer to get Json string
    /// </summary>
    /// <returns>JSON string presentation of the underlying object</returns>
      public string GetJson() {
        return this._jsonString;
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      // Any object that is not a Classification becomes null here, so the comparison returns
      // false.
      return this.Equals(input as Classification );
    }

      /// <summary>
      /// Returns true if Classification instances are equal
      /// </summary>
      /// <param name="input">Instance of Classification to be compared</param>
      /// <returns>Boolean</returns>
      public bool Equals(Classification input) {
            if (input == null)
                return false;
            // Compares this wrapper's raw text with the other object's ToJson output. A plain
            // Classification therefore matches only if its indented output has the same text.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }
    
    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public override IEnumerable<vapi_validation_provider.IValidationResult> Validate() {
        // A wrapper is never validated, so this always yields an empty sequence.
        yield break;
    }
  }
}
