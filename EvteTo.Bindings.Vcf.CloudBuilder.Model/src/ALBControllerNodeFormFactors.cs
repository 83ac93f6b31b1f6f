using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Net.Mime;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Dynamic;
using Formatting = Newtonsoft.Json.Formatting;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections.Generic;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    /// <summary>
    /// Read-only list of available controller node sizes, filled by the deserializer.
    /// </summary>
    [DataContract(Name = "ALBControllerNodeFormFactors")]
    public class ALBControllerNodeFormFactors : IExtensionData, IEquatable<ALBControllerNodeFormFactors>, IValidatableObject {

        /// <summary>
        /// Top-level JSON members other than formFactors are captured here.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily from the extension data. It remains null when the payload had no extra
        /// members.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBControllerNodeFormFactors" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBControllerNodeFormFactors() { }

        /// <summary>
        /// Gets or Sets FormFactors
        /// </summary>
        [DataMember(Name = "formFactors", EmitDefaultValue = true)]
        public virtual List<ALBControllerNodeFormFactor> FormFactors { get; private set; }
        /// <summary>
        /// Returns false as FormFactors should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeFormFactors() {
            // Json.NET skips FormFactors whenever this returns false, so the list is never
            // serialized.
            return false;
        }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted once and then cached. Later changes to the extension data are not
                    // seen.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // With FormFactors suppressed, the result contains no list entries.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ALBControllerNodeFormFactors);
        }

        /// <summary>
        /// Returns true if ALBControllerNodeFormFactors instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBControllerNodeFormFactors to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBControllerNodeFormFactors input) {
            if (input == null) {
                return false;
            }
            // Lists are equal when they are the same reference, or when both are non-null and
            // match element by element in the same order, using the element Equals. An empty list
            // and a null list are not equal.
            return
                (
                    this.FormFactors == input.FormFactors ||
                    this.FormFactors != null &&
                    input.FormFactors != null &&
                    this.FormFactors.SequenceEqual(input.FormFactors)
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.FormFactors != null)
                    foreach (var item in this.FormFactors)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
            yield break;
        }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            // StringBuilder appends the list's ToString, which gives the type name and not its
            // entries.
            sb.Append("FormFactors: ").Append(FormFactors);
            return sb.ToString();
        }

        private object __extensionData;
        private bool _extensionDataSet = false;
        /// <summary>
        /// Gets the extension data that is supplied in the JSON.
        /// </summary>
        /// <returns>An representation of the extension data in JSON format.</returns>
        public object GetExtensionData() {
            // Returns null until SetExtensionData has been called.
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data that is supplied in the JSON.
        /// This property should not be used or called by client users and is public only because it is defined by <see cref ="EvteTo.Binding.OpenApi.Model.IExtensionData" />.
        /// </summary>
        /// <param name="extensionData">An representation of the extension data in JSON format.</param>
        public void SetExtensionData(object extensionData) {
            // Allows only one assignment. Every later call throws, including one made after a null
            // was stored.
            if (_extensionDataSet)
            {
                // Extension data is for when users want to add properties to JSON request/response body. We do not allow this so that
                // library features like validation are stable, and our bindings are backwards-compatible from minor change to minor change.
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// This type is ued to deserialize JSON strings returned by the endpoint or accepted by the endpoint.
    /// It only wrap the JSON string without typecasting the individual properties.
    /// One example usage is to use this obect as request body of a POST/PUT endpoint if you already have the request payload as a JSON string and you don't want to create an object with identical properties just to send to the endpoint.
    /// </summary>
    public class ALBControllerNodeFormFactorsJsonWrapper : ALBControllerNodeFormFactors, IJsonWrapper, IEquatable<ALBControllerNodeFormFactors>
    {
        /// <summary>
        /// The text is held as given and is never parsed or checked.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBControllerNodeFormFactorsJsonWrapper" /> class wrapping a given JSON string.
        /// This type is ued to deserialize JSON strings returned by the endpoint or accepted by the endpoint.
        /// It only wrap the JSON string without typecasting the individual properties.
        /// One example usage is to use this obect as request body of a POST/PUT endpoint if you already have the request payload as a JSON string and you don't want to create an object with identical properties just to send to the endpoint.
        /// </summary>
        /// <param name="jsonString">JSON string</param>
        public ALBControllerNodeFormFactorsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets FormFactors
        /// </summary>
        public new List<ALBControllerNodeFormFactor> FormFactors
        {
            // Hidden with new. A base-typed reference to this wrapper reads the base FormFactors
            // instead, and that is null.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Returns the JSON string the wrapper object is wrapping.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the wrapped text unchanged and skips serializer settings.
            return _jsonString;
        }

        /// <summary>
        /// This method simply returns the wrapped JSON string.
        /// Use this method if you already have the raw JSON string.
        /// </summary>
        /// <returns>The wrapped JSON string</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if ALBControllerNodeFormFactorsJsonWrapper instances are equal.
        /// This simply return true if two JSON string are identical.
        /// </summary>
        /// <param name="input">Instance of ALBControllerNodeFormFactors to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as ALBControllerNodeFormFactors);
        }

        /// <summary>
        /// Returns true if ALBControllerNodeFormFactorss instances are equal
        /// This simply return true if two JSON string are identical.
        /// </summary>
        /// <param name="input">Instance of ALBControllerNodeFormFactorsJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBControllerNodeFormFactors input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares text with the other side's ToJson output. Formatting differences make
            // equivalent JSON unequal, and a null wrapped string equals only another null.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code of the JSON string
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// No model validation is done by the object. Server side will validate the object once it is pass to server.
        /// Use this method with caution if you want to call this method to validate the JSON string manually.
        /// </summary>
        /// <returns>No validation result, always return an empty list</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Never inspects the text.
            yield break;
        }
    }
}
