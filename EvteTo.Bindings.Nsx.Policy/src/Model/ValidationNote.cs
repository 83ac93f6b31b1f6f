using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Dynamic;
using Newtonsoft.Json.Linq;
using System.Text;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Validation note.
    /// </summary>
    [DataContract(Name = "ValidationNote")]
    public class ValidationNote : IExtensionData, IEquatable<ValidationNote>, IValidatableObject
    {
        #region  Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="ValidationNote" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ValidationNote()
        {
            
        }

        #endregion  Constructors

        #region Fields

        /// <summary>
        /// Gets or Sets Summary
        /// </summary>
        [DataMember(Name = "summary", EmitDefaultValue = true)]
        public virtual string Summary { get => _Summary; set { _Summary = value; _flagSummary = true; } }
        private string _Summary;
        private bool _flagSummary;

        /// <summary>
        /// Returns true if Summary has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeSummary()
        {
            // The setter raises the flag even when the value is null. An explicitly assigned null
            // is written as "summary": null, while a never-assigned Summary is left out of the
            // output.
            return _flagSummary;
        }

        /// <summary>
        /// Gets or Sets Message
        /// </summary>
        [DataMember(Name = "message", EmitDefaultValue = true)]
        public virtual string Message { get => _Message; set { _Message = value; _flagMessage = true; } }
        private string _Message;
        private bool _flagMessage;

        /// <summary>
        /// Returns true if Message has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeMessage()
        {
            // Same rule as Summary: assigning null still makes Message appear in the output.
            return _flagMessage;
        }

        #endregion Fields

        #region Properties


        /// <summary>
        /// AdditionalProperties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// This caches the converted extension data. It stays null until AdditionalProperties is
        /// first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject = null;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once, on first read, and later reads return the same
                // ExpandoObject. The result is null when the JSON carried no unknown keys.
                return _jsonExtensionExpandoObject ??= _jsonExtensionData?.ToObject<ExpandoObject>();
            }
        }

        #endregion Properties

        #region Serializers

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The output uses indented formatting. Fields whose ShouldSerialize method returns
            // false are left out, and keys captured in the extension data are written back
            // alongside the known fields.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        #endregion Serializers

        #region Operators

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ValidationNote);
        }

        /// <summary>
        /// Returns true if ValidationNote instances are equal
        /// </summary>
        /// <param name="input">Instance of ValidationNote to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ValidationNote input)
        {
            if (input == null)
                return false;

            // String comparison is null-safe and case-sensitive. Two nulls are equal, and a null
            // and a non-null value are not.
            return
                (
                    this.Summary == input.Summary ||
                    (this.Summary != null &&
                     this.Summary.Equals(input.Summary))
                ) &&
                (
                    this.Message == input.Message ||
                    (this.Message != null &&
                     this.Message.Equals(input.Message))
                ) &&
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // With Summary, Message and AdditionalProperties all null, the result stays 41.
                // Each non-null part multiplies the running value by 59 before adding its own
                // hash. String hashes differ between processes on .NET Core, so this value must
                // not be stored or sent.
                int hashCode = 41;
                if (this.Summary != null)
                    hashCode = hashCode * 59 + this.Summary.GetHashCode();
                if (this.Message != null)
                    hashCode = hashCode * 59 + this.Message.GetHashCode();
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
            sb.Append("Summary: " + Summary + ", ");
            // A null Summary or Message is printed as empty text after its label.
            sb.Append("Message: " + Message);
            return sb.ToString();
        }

        #endregion Operators

        #region Validation
        /// <summary>
        /// Returns no validation results.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        #endregion Validation

        #region IExtensionData Support
        public object GetExtensionData()
        {
            // This returns null until the deserializer has called SetExtensionData.
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // The setter works only once. A second call throws, so the value stored by the
            // deserializer cannot be replaced afterwards.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;

        #endregion IExtensionData Support
    }

    /// <summary>
    /// Json wrapper class for ValidationNote. Takes serialized json string as input argument.
    /// This is mainly used for exception handling where any unknown keys need to be preserved and returned to client.
    /// All the properties in this class will throw NotSupportedException.
    /// </summary>
    public class ValidationNoteJsonWrapper : ValidationNote, IJsonWrapper, IEquatable<ValidationNote>
    {
        private readonly string _jsonString;

        #region Constructors
        /// <summary>
        /// Default constructor that takes serialized json output as parameter
        /// </summary>
        /// <param name="jsonString">serialized json string</param>
        public ValidationNoteJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        #endregion Constructors



        #region Properties

        /// <summary>
        /// Gets or Sets Summary
        /// </summary>
        public new string Summary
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
        /// Gets or Sets Message
        /// </summary>
        public new string Message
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

        #endregion Properties


        #region Public Methods

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the json string of the underlying json
        /// </summary>
        /// <returns>String</returns>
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
            return this.Equals(input as ValidationNote);
        }

        /// <summary>
        /// Returns true if ValidationNote instances are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ValidationNote input)
        {
            if (input == null)
                return false;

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
        /// Returns no validation results.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        #endregion Public Methods
    }

}
