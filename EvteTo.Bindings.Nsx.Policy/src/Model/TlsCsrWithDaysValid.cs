namespace EvteTo.Bindings.Nsx.Policy.Model {
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using Newtonsoft.Json.Linq;
    using EvteTo.Bindings;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// CSR with number of days CSR validity
    /// </summary>
    [DataContract(Name = "TlsCsrWithDaysValid")]
    public class TlsCsrWithDaysValid : TlsCsr,  IExtensionData, IEquatable<TlsCsrWithDaysValid>, IValidatableObject
    {
        /// <summary>
        /// Nullable so that an absent days count stays distinct from zero.
        /// </summary>
        private System.Nullable<long> _DaysValid;
        /// <summary>
        /// Tracks whether DaysValid was assigned, so serialization can tell an unset value from an
        /// explicit null.
        /// </summary>
        private bool _flagDaysValid;
        /// <summary>
        /// Maps properties other than <see cref="DaysValid"/> (defined in model
        /// file) in the JSON payload to a dynamic type. This type has no
        /// restriction on the names and types of the properties. At runtime,
        /// these properties can be accessed as a dictionary of strings to JToken
        /// objects. The properties that are declared in the class as CLR
        /// properties will not be added to the JSON object returned by <see cref="EvteTo.Bindings.Nsx.Policy.Model.TlsCsrWithDaysValid.AdditionalProperties"/>
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets the Map of custom Json name - value pair of
        /// properties which are not defined in the model file. The
        /// key is Json name for the property. The value will be the property
        /// value fetched from the Json. This property returns null when
        /// there are no such properties.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (this._jsonExtensionExpandoObject == null)
                {
                    // Null when the payload carried no fields beyond the declared ones.
                    this._jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }


        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, new JsonSerializerSettings() { Formatting = Newtonsoft.Json.Formatting.Indented});
        }

        object __extensionData;
        bool _extensionDataSet = false;

        /// <summary>
        /// Initializes a new instance of the <see cref="TlsCsrWithDaysValid" />
        /// class. (parameterless constructor).
        /// </summary>
        [JsonConstructorAttribute]
        public TlsCsrWithDaysValid() : base()
        {}

        /// <summary>
        /// Number of days CSR is valid
        /// </summary>
        /// <value>Number of days CSR is valid</value>
        [DataMember(Name = "days_valid", EmitDefaultValue = true)]
        public virtual System.Nullable<long> DaysValid
        {
            get { return _DaysValid; }
            // Any assignment, including null, makes ShouldSerializeDaysValid return true and puts
            // the field in the output.
            set {_DaysValid = value; _flagDaysValid = true; }
        }

        /// <summary>
        /// Newtonsoft picks this method up by name; an unassigned DaysValid is left out of the JSON
        /// entirely.
        /// </summary>
        public bool ShouldSerializeDaysValid()
        {
            return _flagDaysValid;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TlsCsrWithDaysValid);
        }
        /// <summary>
        /// Returns true if TlsCsrWithDaysValid instances are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TlsCsrWithDaysValid input)
        {
            if (input == null)
                return false;
            // Relies on the base class comparing the fields it owns; this method adds DaysValid
            // and the extension data.
            return base.Equals(input) &&
                 (
                     this.DaysValid == input.DaysValid ||
                     (this.DaysValid != null &&
                     this.DaysValid.Equals(input.DaysValid))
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
            int hashCode = base.GetHashCode();
            // A Nullable with no value hashes to 0 without throwing, so no null check is needed
            // here.
            hashCode = hashCode * 59 + this.DaysValid.GetHashCode();
            if (this.AdditionalProperties != null)
            {
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // A null DaysValid prints as "DaysValid: " with nothing after it.
            sb.Append("DaysValid: " + this.DaysValid.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // No range check is made on DaysValid; zero or negative values pass.
            foreach (var x in base.Validate()) yield return x;
            yield break;
        }
        public object GetExtensionData()
        {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // Guards against a second assignment after the deserializer has set the value.
            if (_extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }


    }

    /// <summary>
    /// CSR with number of days CSR validity
    /// </summary>
    public class TlsCsrWithDaysValidJsonWrapper : TlsCsrWithDaysValid,  IJsonWrapper, IEquatable<TlsCsrWithDaysValid>
    {
        private readonly String _jsonString;
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() 
        {
            return this._jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// TlsCsrWithDaysValidJsonWrapper Constructor that takes jsonString as param
        /// </summary>
        /// <param name="jsonString">Payload JSON String</param>
        public TlsCsrWithDaysValidJsonWrapper(string jsonString)
        {
            // The wrapped text is not checked for valid JSON.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Number of days CSR is valid
        /// </summary>
        /// <value>Number of days CSR is valid</value>
        public new System.Nullable<long> DaysValid
        {
            // Hidden with new rather than overridden, so access through a TlsCsrWithDaysValid
            // reference goes to the base property and does not throw.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns true if TlsCsrWithDaysValid instances are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TlsCsrWithDaysValid);
        }

        /// <summary>
        /// Returns true if TlsCsrWithDaysValid instances are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(TlsCsrWithDaysValid input)
        {
            if (input == null)
                return false;
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// Returns no validation results for a wrapped Json string
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Returns nothing and skips the base validation entirely.
            yield break;
        }
    }
}
