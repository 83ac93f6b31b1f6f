namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System;
    using System.Linq;
    using System.Text;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Net.Http;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using JsonSubTypes;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    /**
     * Tooltip provides additional information about section. It could be used to provide additional information about topic which could help a user.
     */
    [DataContract(Name = "Tooltip")]
    public class Tooltip: IExtensionData,
   IEquatable<Tooltip>,  IValidatableObject {
        /* Specify if heading is enabled or not.
         */
        /// <summary>
        ///  Specify if heading is enabled or not.
        /// </summary>
        [DataMember(Name = "heading", EmitDefaultValue = true)]
        public virtual bool? Heading
        {
            get
            {
                return _Heading;
            }
            
            // This is nullable, so assigning null still sets the flag and emits "heading": null.
            set
            {
                _Heading = value;
                _flagHeading = true;
            }
        }
    
        private bool? _Heading;
        private bool _flagHeading;

        /**
        * Returns false if Heading should not be serialized
        */
        public bool ShouldSerializeHeading()
        {
            return _flagHeading;
        }
        /* To define when an additional text could be displayed
         */
        /// <summary>
        ///  To define when an additional text could be displayed
        /// </summary>
        [DataMember(Name = "condition", EmitDefaultValue = true)]
        public virtual string Condition
        {
            get
            {
                return _Condition;
            }
            
            set
            {
                // Assigning null still sets the flag, which makes null get serialized.
                _Condition = value;
                _flagCondition = true;
            }
        }
    
        private string _Condition;
        private bool _flagCondition;

        /**
        * Returns false if Condition should not be serialized
        */
        public bool ShouldSerializeCondition()
        {
            return _flagCondition;
        }
        /* Text information which needs to displayed. Even if user do not provide header:text fields will be used as text. If user do not provide any value then text fields will be displayed.
         */
        /// <summary>
        /// text to be displayed having information about a section
        /// </summary>
        [DataMember(Name = "text", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Text
        {
            get
            {
                return _Text;
            }
            
            set
            {
                // The 1024 length limit is not enforced here. It is only reported by Validate.
                _Text = value;
                _flagText = true;
            }
        }
        #pragma warning restore 1591
        
        private string _Text;
        private bool _flagText;

        /**
        * Returns false if Text should not be serialized
        */
        public bool ShouldSerializeText()
        {
            return _flagText;
        }
        
        /// <summary>
        /// Default Constructor
        /// </summary>
        [JsonConstructorAttribute]
        public Tooltip()
        {
        }
    
        /**
        * Gets or Sets additional properties from JSON
        */
        [JsonExtensionData]
        private JObject _jsonExtensionData;
    
        /**
        * ExpandoObject representation of @AdditionalProperties
        */
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        private bool _extensionDataSet;
        /**
        * <summary>Gets or sets AdditionalProperties</summary>
        */
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get {
                // The expando is cached after its first read, and it stays null if the JSON had no
                // unknown properties.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        
        /**
        * Returns a string representation for Tooltip
        */
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
                
        /**
        * Returns true if objects are equal
        */
        public override bool Equals(object input)
        {
            return this.Equals(input as Tooltip);
        }
        
        /**
        * Returns true if Model.Tooltip instances are equal
        */
        public bool Equals(Tooltip input)
        {
            if (input == null)
                return false;
            return 
                (
                    this.Heading == input.Heading ||
                    (this.Heading != null &&
                    this.Heading.Equals(input.Heading))
                ) && 
                (
                    this.Condition == input.Condition ||
                    (this.Condition != null &&
                    this.Condition.Equals(input.Condition))
                ) && 
                (
                    this.Text == input.Text ||
                    (this.Text != null &&
                    this.Text.Equals(input.Text))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }
    
        /**
        * Gets the hash code
        */
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Calling GetHashCode on a null bool? returns 0, so this line does not throw.
                hashCode = (hashCode * 59) + this.Heading.GetHashCode();
                if (this.Condition != null)
                    hashCode = (hashCode * 59) + this.Condition.GetHashCode();
                if (this.Text != null)
                    hashCode = (hashCode * 59) + this.Text.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /**
        * To string (summary)
        */
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Heading: " + Heading + ", ");
            sb.Append("Condition: " + Condition + ", ");
            sb.Append("Text: " + Text);
            return sb.ToString();
        }

        /**
        * Generates ValidationResults based on the Validation Attributes set on the properties
        */
        public virtual IEnumerable<IValidationResult> Validate() {
            // An unset field is skipped, and so is a null one. The message says "less than", but a
            // length of exactly 1024 passes. For example, 1024 passes and 1025 fails.
            if (this._flagCondition && this.Condition != null && this.Condition.Length > 1024) {
                yield return new ValidationResult("Invalid value for Condition, length must be less than 1024.", new[] { "Condition" });
            }

            // The same rule applies to Text: only lengths over 1024 produce a result.
            if (this._flagText && this.Text != null && this.Text.Length > 1024) {
                yield return new ValidationResult("Invalid value for Text, length must be less than 1024.", new[] { "Text" });
            }
        }

        public object GetExtensionData() {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // Extension data can be set once only, and any later call throws.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        #pragma warning restore 1591
    
    }
    
    /**
     * Tooltip provides additional information about section. It could be used to provide additional information about topic which could help a user.
     */
    public class TooltipJsonWrapper : Tooltip, IJsonWrapper, IEquatable<Tooltip> {
        private readonly string _jsonString;
        /// <summary>
        /// The JSON string is stored unparsed. None of the base fields are set from it.
        /// </summary>
        public TooltipJsonWrapper(string jsonString) : base(){
            this._jsonString = jsonString;
        }
    
        /**
        * Specify if heading is enabled or not.
        */
        /// <value>Specify if heading is enabled or not.</value>
        public new bool? Heading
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

        /**
        * To define when an additional text could be displayed
        */
        /// <value>To define when an additional text could be displayed</value>
        public new string Condition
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

        /**
        * Text information which needs to displayed. Even if user do not provide header:text fields will be used as text. If user do not provide any value then text fields will be displayed.
        */
        /// <value>Text information which needs to displayed. Even if user do not provide header:text fields will be used as text. If user do not provide any value then text fields will be displayed.</value>
        public new string Text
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

        
    
        /**
        * Returns a string representation for Tooltip
        */
        public override string ToJson() {
            return this._jsonString;
        }

        /**
        * <summary>Gets the Json string</summary>
        */
        public string GetJson() {
            return this._jsonString;
        }
                
        /**
        * Returns true if objects are equal
        */
        public override bool Equals(object input)
        {
            return this.Equals(input as Tooltip);
        }
        
        /**
        * Returns true if Model.Tooltip instances are equal
        */
        public bool Equals(Tooltip input)
        {
            if (input == null)
                return false;
            // Formatting differences make two semantically equal strings unequal.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
    
        /**
        * Gets the hash code
        */
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /**
        * Generates ValidationResults based on the Validation Attributes set on the properties
        */
        public override IEnumerable<IValidationResult> Validate() {
            // This overrides the base length checks, so a wrapped string is never validated.
            yield break;
        }

    
    }
}
