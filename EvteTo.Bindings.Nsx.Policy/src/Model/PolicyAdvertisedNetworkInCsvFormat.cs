using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// List of fields for each advertised network
    /// </summary>
    [DataContract(Name = "PolicyAdvertisedNetworkInCsvFormat")]
    public partial class PolicyAdvertisedNetworkInCsvFormat: CsvListResult, IExtensionData, IEquatable<PolicyAdvertisedNetworkInCsvFormat>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyAdvertisedNetworkInCsvFormat" /> class
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyAdvertisedNetworkInCsvFormat()
        {
        }

        /// <summary>
        /// Repeat of CSV header.&lt;br&gt;Header for CSV result should be renamed to &#39;CSV_VIEW_HEADER&#39;
        /// </summary>
        /// <value>Repeat of CSV header.&lt;br&gt;Header for CSV result should be renamed to &#39;CSV_VIEW_HEADER&#39;</value>
        [DataMember(Name = "results", EmitDefaultValue = true)]
        public virtual List<AdvertisedNetworkCsvRecord> Results { get; private set; }
        /// <summary>
        /// Returns false as Results should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeResults()
        {
        // Results are taken from the response but never sent back.
        return false;
        }

        /// <summary>
        /// Unknown JSON fields are kept here rather than dropped.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets the additional JSON properties.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Built once on first access and then cached; null when the JSON had no extra
                    // fields.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as PolicyAdvertisedNetworkInCsvFormat);
        }

        /// <summary>
        /// Returns true if PolicyAdvertisedNetworkInCsvFormat instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyAdvertisedNetworkInCsvFormat to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyAdvertisedNetworkInCsvFormat input)
        {
            if (input == null)
                return false;

            // Base fields must match first. Results match when both are the same reference or both
            // are non-null with equal elements in the same order.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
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
                // Chains from the base hash.
                int hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Adds no checks of its own and passes on only the base class's results.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // List ToString prints the type name, not the records.
            sb.Append("Results: ").Append(this.Results?.ToString());
            return sb.ToString();
        }

        private object __extensionData = null;
        private bool _extensionDataSet = false;
        public object GetExtensionData()
        {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // Set-once guard: a second call throws.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// Wraps raw JSON text; ToJson and GetJson return it as-is.
    /// </summary>
    public class PolicyAdvertisedNetworkInCsvFormatJsonWrapper : PolicyAdvertisedNetworkInCsvFormat, IJsonWrapper, IEquatable<PolicyAdvertisedNetworkInCsvFormat>
    {
        private readonly string _jsonString;

        public PolicyAdvertisedNetworkInCsvFormatJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base Results with new; it throws only when accessed through the wrapper type.
        /// </summary>
        public new List<AdvertisedNetworkCsvRecord> Results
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

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyAdvertisedNetworkInCsvFormat);
        }

        public bool Equals(PolicyAdvertisedNetworkInCsvFormat input)
        {
            if (input == null)
                return false;
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Raw JSON is not validated at all, not even by the base rules.
            yield break;
        }
    }

}
