using System;
using System.Text;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// ConversionSpec describes the content library item conversion.
    /// </summary>
    [DataContract(Name = "Content.Library.ConversionSpec")]
    public class ContentLibraryConversionSpec : IExtensionData, IEquatable<ContentLibraryConversionSpec>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        #pragma warning disable 612, 618

        /// <summary>
        /// Newtonsoft puts every JSON property that matches no data member into this object on read
        /// and writes it back out on write, so unknown server fields survive a round trip.
        /// </summary>
        [JsonExtensionData] 
        private JObject _jsonExtensionData;
        
        /// <summary>
        /// Built lazily from the extension data on first read and kept afterwards, so later changes
        /// to the raw extension data are not reflected here.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        #pragma warning restore 612, 618

        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so the extension data can be assigned once only.
        /// </summary>
        private bool _extensionDataSet = false;

        [global::Newtonsoft.Json.JsonConstructor]
        public ContentLibraryConversionSpec()
        {

        }

        /// <summary>
        /// Conversion type string. This value always comes from {@link VirtualMachine.ConversionType } .
        /// </summary>
        [DataMember(Name="conversion_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ConversionType { get; set;}

        /// <summary>
        /// Gets the additional properties dynamically
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if(_jsonExtensionExpandoObject == null)
                {
                    #pragma warning disable 612, 618
                    // Stays null when the payload had no unknown fields, because the
                    // null-conditional skips the conversion.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                    #pragma warning restore 612, 618
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON representation of the object
        /// </summary>
        /// <returns>JSON string representation of the built object</returns>
        public virtual String ToJson()
        {
            // Serializes through the virtual members, so a subclass that overrides them changes
            // the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as ContentLibraryConversionSpec);
        }

        /// <summary>
        /// Returns true if ContentLibraryConversionSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of ContentLibraryConversionSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(ContentLibraryConversionSpec input)
        {
            if (input == null)
                return false;
            if (input is ContentLibraryConversionSpecJsonWrapper)
                return input.Equals((object)this);

            // Two null ConversionType values count as equal through the reference check.
            return 
                (
                    this.ConversionType == input.ConversionType ||
                    (this.ConversionType != null &&
                    this.ConversionType.Equals(input.ConversionType))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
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
                // Seed 41 and factor 59 mix each non-null field in order, for example 41 * 59 +
                // h(ConversionType). A null field is skipped rather than hashed as zero.
                int hashCode = 41;
                if (this.ConversionType != null)
                    hashCode = hashCode * 59 + this.ConversionType.GetHashCode();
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
            var sb = new StringBuilder();
            // Lists only the declared property and leaves out the extension data.
            sb.Append("ConversionType: ").Append(ConversionType);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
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
            // A second call throws, so the first value can never be overwritten.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }

    /// <summary>
    /// Class to wrap JSON strings.
    /// </summary>
    public class ContentLibraryConversionSpecJsonWrapper : ContentLibraryConversionSpec, IJsonWrapper, IEquatable<ContentLibraryConversionSpec>
    {
        private readonly string _jsonString;
        
        /// <summary>
        /// The text is stored as given, without parsing or checking that it is valid JSON.
        /// </summary>
        public ContentLibraryConversionSpecJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Any read or write throws, so code that accepts the base type must not touch properties
        /// on a wrapper. This includes the base Equals and GetHashCode, which read them.
        /// </summary>
        public override string ConversionType 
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

        /// <summary>
        /// Returns the wrapped text unchanged, so the output keeps the caller's formatting rather
        /// than the indented form.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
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
            return Equals(input as ContentLibraryConversionSpec);
        }

        /// <summary>
        /// Returns true if ContentLibraryConversionSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of ContentLibraryConversionSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(ContentLibraryConversionSpec input)
        {
            if (input == null)
                return false;

            // Compares raw text without case, so formatting or whitespace differences make objects
            // unequal even when the JSON has the same meaning. Comparing against a plain instance
            // uses that instance's indented serialization.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
