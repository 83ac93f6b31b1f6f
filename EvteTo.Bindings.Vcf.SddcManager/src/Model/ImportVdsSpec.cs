namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Dynamic;
    using global::System.Linq;
    using global::System.Net.Http;
    using global::System.Net.Http.Headers;
    using global::System.Runtime.Serialization;
    using global::System.Text;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;


    /// <summary>
    /// ImportVds specification.
    /// </summary>
    [DataContract(Name = "ImportVdsSpec")]
    public class ImportVdsSpec : IExtensionData, global::System.IEquatable<ImportVdsSpec>, IValidatableObject
    {
        #region Constructors

        /// <summary>
        /// Default Constructor. This constructor is internally used while deserializing.  Do not remove.
        /// </summary>
        [JsonConstructor]
        public ImportVdsSpec()
        {
        }
        #endregion

        #region Public Properties

        /// <summary>
        /// List of existing vSphere Distributed Switches.
        /// </summary>
        /// <value>List of existing vSphere Distributed Switches.</value>
        [DataMember(Name = "listOfVdsDetails", IsRequired = true, EmitDefaultValue = true)]
        public virtual global::System.Collections.Generic.List<VdsDetail> ListOfVdsDetails { get { return _ListOfVdsDetails; } set { _ListOfVdsDetails = value; _flagListOfVdsDetails = true; } }
        /// <summary>
        /// Stays false until the setter runs, so a newly created spec sends no listOfVdsDetails at
        /// all even though the contract marks it required.
        /// </summary>
        private bool _flagListOfVdsDetails;
        private global::System.Collections.Generic.List<VdsDetail> _ListOfVdsDetails;

        /// <summary>
        /// Returns true if ListOfVdsDetails has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeListOfVdsDetails()
        {
            // Serialization depends on whether the setter ran, not on the value, so assigning null
            // sends an explicit null.
            return _flagListOfVdsDetails;
        }

        #endregion

        #region Base methods

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns></returns>
        public virtual string ToJson()
        {
            // A property omitted because its setter never ran leaves the required field out of
            // this JSON.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if ImportVdsSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of ImportVdsSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ImportVdsSpec);
        }

        /// <summary>
        /// Returns true if ImportVdsSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of ImportVdsSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ImportVdsSpec input)
        {
            if (input == null)
                return false;

            // Lists match when both are null or hold equal items in the same order; item equality
            // depends on VdsDetail.Equals.
            return
                (
                    this.ListOfVdsDetails == input.ListOfVdsDetails ||
                    (this.ListOfVdsDetails != null &&
                    input.ListOfVdsDetails != null &&
                    this.ListOfVdsDetails.SequenceEqual(input.ListOfVdsDetails))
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
            // Same 41/59 scheme; with only a list hashing to 5 the result is 41 * 59 + 5 = 2424.
            int hashCode = 41;
            if (this.ListOfVdsDetails != null)
                foreach (var item in this.ListOfVdsDetails)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Prints the list type name rather than its entries.
            sb.Append("ListOfVdsDetails: ").Append(ListOfVdsDetails?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation Result.</returns>
        public virtual global::System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        #endregion

        /// <summary>
        /// The 'Dynamic Properties' property retrieves additional properties.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted once on first read and cached; later edits to the expando are never
                // written back to the extension data.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Newtonsoft stores every JSON property without a matching member here, so unknown server
        /// fields survive deserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;


        #region Implementation of IExtensionData

        /// <summary>
        /// Gets the JSON extension data.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the JSON extension data.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call succeeds; any later call throws.
            if (_extensionDataSet)
            {
                throw new global::System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// The extension data.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Whether the extension data has been set.
        /// </summary>
        private bool _extensionDataSet;
        #endregion
    }

    /// <summary>
    /// ImportVdsSpecJsonWrapper is a wrapper to Json string.
    /// </summary>
    public class ImportVdsSpecJsonWrapper : ImportVdsSpec, IJsonWrapper, global::System.IEquatable<ImportVdsSpec>
    {
        #region Public methods

        /// <summary>
        /// Construts the object.
        /// </summary>
        /// <param name="jsonString">Json string to be wrapped by this object.</param>
        public ImportVdsSpecJsonWrapper(string jsonString)
        {
            // The text is stored without any check, so this spec can carry a body that differs
            // from the model's shape.
            _jsonString = jsonString;
        }

        /// <summary>
        /// List of existing vSphere Distributed Switches.
        /// </summary>
        /// <value>List of existing vSphere Distributed Switches.</value>
        public global::System.Collections.Generic.List<VdsDetail> ListOfVdsDetails
        {
            // Hides the base property, so code that sees the object as ImportVdsSpec reads the
            // base value, which is null here.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        #endregion

        #region Base methods
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns tha Json string.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if ImportVdsSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of ImportVdsSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ImportVdsSpec);
        }

        /// <summary>
        /// Returns true if ImportVdsSpec instances are equal when comparing the string representation
        /// </summary>
        /// <param name="input">Instance of ImportVdsSpecJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ImportVdsSpec input)
        {
            if (input == null)
                return false;

            // Equality compares the raw text with the other object's indented JSON, so compact
            // and indented forms of the same data are unequal.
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
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation Result.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        #endregion

        /// <summary>
        /// Json string wrapped by this object
        /// </summary>
        private readonly string _jsonString;
    }
}
