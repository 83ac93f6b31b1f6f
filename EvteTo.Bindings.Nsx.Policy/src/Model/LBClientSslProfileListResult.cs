using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// LB Client Ssl Profile list result
    /// </summary>
    [DataContract(Name = "LBClientSslProfileListResult")]
    public class LBClientSslProfileListResult : ListResult, IExtensionData, IEquatable<LBClientSslProfileListResult>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="LBClientSslProfileListResult" /> class, setting the default values for optional parameters if any.
        /// This constructor (with Newtonsoft.Json.JsonConstructorAttribute) is used to set default value for the optional parameter if the value of the parameter is not set in the Json String.
        /// </summary>
        [JsonConstructorAttribute]
        public LBClientSslProfileListResult() 
        {
        }

        /// <summary>
        /// One page of profiles from a paged listing. Paging fields come from the ListResult base.
        /// </summary>
        private List<LBClientSslProfile> _Results;
        private bool _flagResults;

        /// <summary>
        /// Paginated list of all LB client ssl profiles 
        /// </summary>
        /// <value>Paginated list of all LB client ssl profiles </value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<LBClientSslProfile> Results
        {
            get { return _Results;}
            // Same set-flag rule as the binding: assigning null still marks Results for
            // serialization as an explicit null.
            set { _Results = value; _flagResults = true; }
        }
        /// <summary>
        ///  Check whether Results should be serialized or not
        /// </summary>
        /// <returns>Returns whether Results should be serialized or not</returns>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }

        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Built lazily on first read and cached. It is null when no unknown keys were
                    // read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Overrides the base ToJson, so base-typed callers get this type's full indented JSON,
            // including Results.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LBClientSslProfileListResult);
        }

        /// <summary>
        /// Returns true if LBClientSslProfileListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of LBClientSslProfileListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBClientSslProfileListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Base fields are compared first, then the profiles element by element in list order
            // using each profile's own Equals.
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
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                if (this.Results != null)
                {
                    foreach (var item in this.Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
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
            // Only Results is printed here; base fields are not included.
            sb.Append("Results: ").Append(Results);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        override public IEnumerable<IValidationResult> Validate()
        {
            // This type adds no rules of its own and only relays whatever the base reports. The
            // individual profiles in Results are not validated here.
            foreach (var validationResult in base.Validate())
            {
                yield return validationResult;
            }
        }
        /// <summary>
        /// To get extension data
        /// </summary>
        /// <returns>IExtensionData</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        /// <summary>
        /// To set extension data
        /// </summary>
        /// <param name="extensionData">ExtensionData</param>
        public void SetExtensionData(object extensionData)
        {
            // This is a one-shot setter; a second call throws.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;

        /// <summary>
        /// Flag variable to check whether the 'SetExtensionData' has been called already
        /// </summary>
        private bool _extensionDataSet;
    }
    /// <summary>
    /// This class is used to deserialize Json string.
    /// </summary>
    public class LBClientSslProfileListResultJsonWrapper : LBClientSslProfileListResult, IJsonWrapper, IEquatable<LBClientSslProfileListResult>
    {
        private readonly string _jsonString;
        /// <summary>
        /// Keeps the response text as received. Nothing is parsed until a caller deserializes the
        /// string elsewhere.
        /// </summary>
        public LBClientSslProfileListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Touching Results on the wrapper type throws. Only the JSON text is meant to be used.
        /// </summary>
        public List<LBClientSslProfile> Results { 
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as LBClientSslProfileListResult);
        }

        /// <summary>
        /// Returns true if LBClientSslProfileListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of LBClientSslProfileListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBClientSslProfileListResult input)
        {
            if (input == null)
            {
                return false;
            }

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
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never checked, so this yields nothing, not even the base class
            // results.
            yield break;

        }

    }

}
