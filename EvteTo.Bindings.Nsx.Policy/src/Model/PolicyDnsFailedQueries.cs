using System;
using System.Collections.Generic;
using System.Text;
using System.Collections;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.Dynamic;
using System.Runtime.Serialization;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Aggregated represenation of DNS failed queries across nodes
    /// </summary>
    [DataContract(Name = "PolicyDnsFailedQueries")]
    public class PolicyDnsFailedQueries : IExtensionData, IEquatable<PolicyDnsFailedQueries>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyDnsFailedQueries" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyDnsFailedQueries() 
        {
        }


        /// <summary>
        /// Gets or Sets PerNodeFailedQueries
        /// </summary>
        [DataMember(Name = "per_node_failed_queries", EmitDefaultValue = true)]
        public virtual List<PolicyPerNodeDnsFailedQueries> PerNodeFailedQueries { get; private set; }

        /// <summary>
        /// Returns false as PerNodeFailedQueries should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePerNodeFailedQueries()
        {
            // Both server-filled fields are suppressed on write, so serializing this model outputs
            // no known fields.
            return false;
        }


        /// <summary>
        /// Timestamp in iso format for overall last crawl.
        /// </summary>
        /// <value>Timestamp in iso format for overall last crawl.</value>
        [DataMember(Name = "timestamp", EmitDefaultValue = true)]
        public virtual string Timestamp { get; private set; }

        /// <summary>
        /// Returns false as Timestamp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTimestamp()
        {
            return false;
        }

        /// <summary>
        /// Members in the JSON that match no property are kept here so they are not lost.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
                get {
                    if (_jsonExtensionExpandoObject == null) {
                         // Converted once and cached; remains null, and is retried on each access,
                         // while no extension data was read.
                         _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                    }
                    return _jsonExtensionExpandoObject;
                }
            }

        /// <summary>
        /// To convert the model instance to JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson()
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
            return this.Equals(input as PolicyDnsFailedQueries);
        }

        /// <summary>
        /// Returns true if PolicyDnsFailedQueries instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyDnsFailedQueries to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyDnsFailedQueries input)
        {
            if (input == null)
                return false;

            // The lists are compared element by element in order, so the same entries in another
            // order count as unequal.
            return 
                ( 
                    this.PerNodeFailedQueries == input.PerNodeFailedQueries ||
                    this.PerNodeFailedQueries != null &&
                    input.PerNodeFailedQueries != null &&
                    this.PerNodeFailedQueries.SequenceEqual(input.PerNodeFailedQueries)
                ) && 
                ( 
                    this.Timestamp == input.Timestamp ||
                    (this.Timestamp != null &&
                    this.Timestamp.Equals(input.Timestamp))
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
            int hashCode = 41;
            if (this.PerNodeFailedQueries != null)
                foreach (var item in this.PerNodeFailedQueries)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.Timestamp != null)
                hashCode = hashCode * 59 + this.Timestamp.GetHashCode();
            if (AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // A List prints only its type name here, not the per-node entries.
            sb.Append("PerNodeFailedQueries: ").Append(PerNodeFailedQueries).Append(", ");
            sb.Append("Timestamp: ").Append(Timestamp);
            return sb.ToString();
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }


        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Don't set the property. The framework would use this method to set the unknown properties (if any) returned from the server.
        /// </summary>
        /// <param name="extensionData"></param>
        public void SetExtensionData(object extensionData) {
            // The deserializer's single call is the only accepted one; later calls throw.
            if (_extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;

        private bool _extensionDataSet = false;

    }

    /// <summary>
    /// Holds raw JSON text; ToJson and GetJson return it unchanged and typed properties are
    /// unusable.
    /// </summary>
    public class PolicyDnsFailedQueriesJsonWrapper : PolicyDnsFailedQueries, IJsonWrapper, IEquatable<PolicyDnsFailedQueries>
    {
        private readonly string _jsonString;


        public PolicyDnsFailedQueriesJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// These hide the base properties instead of overriding them, so through a
        /// PolicyDnsFailedQueries reference they read as null rather than throwing.
        /// </summary>
        public List<PolicyPerNodeDnsFailedQueries> PerNodeFailedQueries { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public string Timestamp { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public override string ToJson()
        {
            return _jsonString;
        }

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
            return this.Equals(input as PolicyDnsFailedQueries);
        }

        /// <summary>
        /// Returns true if PolicyDnsFailedQueries instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyDnsFailedQueries to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyDnsFailedQueries input)
        {
            if (input == null)
                return false;

            // formatting differences between this string and the other object's indented output
            // make them unequal.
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

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }

}
