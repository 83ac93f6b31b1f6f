using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Paginated list of Directory Domains
    /// </summary>
    [DataContract(Name = "DirectoryDomainListResults")]
    public class DirectoryDomainListResults : ListResult, IExtensionData, IEquatable<DirectoryDomainListResults>, IValidatableObject
    {

        private List<DirectoryDomain> _Results;
        private bool _flagResults;

        /// <summary>
        /// Get or Set Results
        /// </summary>
        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<DirectoryDomain> Results
        {
            get {
               return _Results;
            }
            set {
                _Results = value;
                // A null list still sets the flag. Results is then written as an explicit null.
                _flagResults = true;
            }
        }
        /// <summary>
        /// Returns true if Results has been set and should be serialized. 
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResults()
        { 
            // Newtonsoft.Json calls this by name convention, so Results is left out until it is
            // assigned.
            return _flagResults;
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
                    // The ExpandoObject is built once, on first access, from the unmapped JSON
                    // members and then cached. It stays null when no extra members were read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Newtonsoft.Json puts unknown JSON members of the page here, so they are kept instead of
        /// dropped.
        /// </summary>
        [JsonExtensionData] 
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject = null;

        /// <summary>
        /// Returns a JSON string representation of the object.
        /// </summary>
        /// <returns>A JSON string representation of the object.</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Constructor
        /// </summary> 
        [JsonConstructor]
        public DirectoryDomainListResults() {
            // This constructor is used by deserializer. 
        }
        /// <summary>
        /// Returns true if objects are equal. Returns false otherwise.
        /// </summary>
        /// <param name="input">Another instance to compare to.</param>
        /// <returns>Comparison result.</returns>
        public override bool Equals(object input)
        {
            return Equals(input as DirectoryDomainListResults);
        }
        /// <summary>
        /// Returns true if objects are equal. Returns false otherwise.
        /// </summary>
        /// <param name="input">Another instance to compare to.</param>
        /// <returns>Comparison result.</returns>
        public bool Equals(DirectoryDomainListResults input)
        {
            if (input == null)
            {
                return false;
            }
            // The paging fields from ListResult are compared first, so a mismatch returns before
            // the results are walked.
            if(!base.Equals(input))
            {
                return false; 
            }

            // Results must match element by element in the same order. Each element is compared
            // with DirectoryDomain.Equals, and a null list is never equal to an empty one.
            return 
            (
                this.Results == input.Results ||
                this.Results != null &&
                input.Results != null &&
                this.Results.SequenceEqual(input.Results)
            ) && 
            base.Equals(input) &&
                (
                    this.AdditionalProperties == input.AdditionalProperties                    
                    ||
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
            int hashCode = base.GetHashCode();                
                if (this.Results != null)
                foreach (var item in this.Results)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
        }

        /// <summary>
        /// Converts the entire object graph into an informative and readable string.
        /// </summary>
        /// <returns>String presentation of the object graph.</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();  
            // Append(object) calls List.ToString, so the element contents do not appear in this
            // output.
            sb.Append("Results: ").Append(Results);
 
            return sb.ToString();
        }

     
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        { 
            return base.Validate();
        }


        #region Base Interface Methods 
        /// <summary>
        /// Retrieves all extension data of the class.
        /// </summary>
        /// <returns>Extension data object.</returns>
        public object GetExtensionData() 
        {
            return __extensionData;
        }
        /// <summary>
        /// Sets extension data to the class.
        /// </summary>
        /// <param name="extensionData">Input extension data.</param>
        public void SetExtensionData(object extensionData) 
        {
            // The value can be set only once. A second call throws NotSupportedException and
            // leaves the first value in place.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        /// <summary>
        /// Extension data. This is not a part of API definition.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Guard flag which is expected to be used in all extension data setter methods. This is storing information about SetExtensionData invocation. 
        /// </summary>
        private bool _extensionDataSet;
        #endregion Base Interface Methods 
    }

    /// <summary>
    /// This wraps a raw JSON string of a page of results. ToJson returns it unchanged, and Results
    /// throws.
    /// </summary>
    public class DirectoryDomainListResultsJsonWrapper : DirectoryDomainListResults, IJsonWrapper, IEquatable<DirectoryDomainListResults> 
    {
        private readonly string _jsonString;

        public DirectoryDomainListResultsJsonWrapper(string jsonString) 
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Get or Set Results
        /// </summary>
        public List<DirectoryDomain> Results 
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
        /// Returns a JSON string representation of the object.
        /// </summary>
        /// <returns>A JSON string representation of the object.</returns>
        public override string ToJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// Returns JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public string GetJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// Returns true if objects are equal. Returns false otherwise.
        /// </summary>
        /// <param name="input">Another instance to compare to.</param>
        /// <returns>Comparison result.</returns>
        public override bool Equals(object input)
        {
            return Equals(input as DirectoryDomainListResults);
        }
        /// <summary>
        /// Returns true if objects are equal. Returns false otherwise.
        /// </summary>
        /// <param name="input">Another instance to compare to.</param>
        /// <returns>Comparison result.</returns>
        public bool Equals(DirectoryDomainListResults input)
        {
            if (input == null)
            {
                return false;
            }
            // For a plain DirectoryDomainListResults that is indented serializer output, so it
            // matches only when the wrapped text has the same layout.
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
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing typed is available to check, so any wrapped string passes validation.
            yield break;
        }

    }

}
