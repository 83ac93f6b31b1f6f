namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using System.Collections.Generic;
    using System.Dynamic;
    using Newtonsoft.Json.Linq;
    using System.Text;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Paged list of TLS profiles; paging fields, equality and validation come from the ListResult
    /// base, and this class adds the results and any unknown JSON fields.
    /// </summary>
    [DataContract(Name = "TlsProfileListResult")]
    public class TlsProfileListResult : ListResult, IExtensionData, System.IEquatable<TlsProfileListResult>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft puts every JSON property with no matching member here, so unknown fields are
        /// kept instead of being dropped.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties, filled on first read from the extension data.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Holds whatever SetExtensionData was given; separate from the JObject that Newtonsoft
        /// fills.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        [JsonConstructor]
        public TlsProfileListResult () {}

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", EmitDefaultValue = true)]
        public virtual List<TlsProfile> Results { get; private set; }

        /// <summary>
        /// Returns false as Results should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            // Always false, so Results is read in from a response but never written back out in a
            // request body.
            return false;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted once, then cached; if no unknown fields arrived, this stays null
                    // and is retried on each read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// To serialize this object to the JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TlsProfileListResult);
        }

        /// <summary>
        /// Returns true if TlsProfileListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of TlsProfileListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TlsProfileListResult input)
        {
            if (input == null)
                return false;

            // Results compare item by item, so two lists with equal items in the same order match
            // even as different instances.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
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
            // Multiplier 59 mixes each field in turn.
            int hashCode = base.GetHashCode();
            if (this.Results != null)
                foreach (var item in this.Results)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // List.ToString prints the type name, not the items.
            sb.Append("Results: " + Results?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Adds no checks of its own and passes on the base results unchanged.
            foreach(var x in base.Validate())
            {
                yield return x;
            }
        }

        /// <summary>
        /// Gets the Unknown Properties received in the JSON response
        /// </summary>
        /// <returns>Unknown properties in the JSON response</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the unknown properties in the JSON response
        /// </summary>
        /// <param name="extensionData">Unknown properties in the JSON response</param>
        public void SetExtensionData(object extensionData)
        {
            // Write-once: a second call throws, so the first value always stands.
            if (this._extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

    /// <summary>
    /// Carries raw JSON text in place of parsed fields; ToJson returns the text unchanged and the
    /// typed properties are not used.
    /// </summary>
    public class TlsProfileListResultJsonWrapper : TlsProfileListResult, IJsonWrapper, IEquatable<TlsProfileListResult>
    {
        private readonly string _jsonString;

        public TlsProfileListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        public new List<TlsProfile> Results {
            // Hides the base Results only when accessed through this type; through a
            // TlsProfileListResult reference the base property, which is null here, is used.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// To get the JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as TlsProfileListResult);
        }

        public bool Equals(TlsProfileListResult input)
        {
            if (input == null)
                return false;
            return String.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // The raw text is not parsed, so nothing is checked and no results are returned.
            yield break;
        }
    }
}
