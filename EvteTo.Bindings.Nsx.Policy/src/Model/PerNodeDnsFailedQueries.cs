/*
 * Holds one node's DNS failed-query listing on top of the paging data that ListResult carries.
 * Timestamp, NodeId and Results have private setters, so nothing outside the class can change
 * them, and their ShouldSerialize methods return false, so ToJson leaves them out. JSON members
 * with no matching property are kept in _jsonExtensionData and exposed lazily as an ExpandoObject.
 * Equality and hashing combine the ListResult result with each field and those extra members, so
 * two objects match only when the base data, the fields and the leftover JSON all agree.
 */
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using JsonSubTypes;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Linq;
using System;
namespace EvteTo.Bindings.Nsx.Policy.Model
{

    /// <summary>
    /// PerNodeDnsFailedQueries
    /// </summary>
    [DataContract(Name = "PerNodeDnsFailedQueries")]
    public class PerNodeDnsFailedQueries : ListResult, IExtensionData, IEquatable<PerNodeDnsFailedQueries>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PerNodeDnsFailedQueries" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PerNodeDnsFailedQueries() { }


        /// <summary>
        /// Gets or Sets Timestamp
        /// </summary>
        [DataMember(Name="timestamp", EmitDefaultValue=true)]
        public virtual string Timestamp { get; private set; }

        /// <summary>
        /// Newtonsoft.Json looks up this method by name and omits timestamp whenever it returns
        /// false, which here is always; node_id and results below work the same way.
        /// </summary>
        public bool ShouldSerializeTimestamp() { return false; }

        /// <summary>
        /// Gets or Sets NodeId
        /// </summary>
        [DataMember(Name="node_id", EmitDefaultValue=true)]
        public virtual string NodeId { get; private set; }

        public bool ShouldSerializeNodeId() { return false; }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name="results", EmitDefaultValue=true)]
        public virtual List<DnsFailedQuery> Results { get; private set; }

        public bool ShouldSerializeResults() { return false; }


        /// <summary>
        /// Newtonsoft.Json puts each JSON member that matches no declared property into this object
        /// during deserialization, and it stays null when there are none.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets the additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion result is cached, but when _jsonExtensionData is null the result
                // is null and the conversion is tried again on the next read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Converts the object to a JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // The output is indented. Timestamp, node_id and results are left out by their
            // ShouldSerialize methods, while members held in _jsonExtensionData are written back.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PerNodeDnsFailedQueries);
        }




        /// <summary>
        /// Returns true if PerNodeDnsFailedQueries instances are equal
        /// </summary>
        /// <param name="input">Instance of PerNodeDnsFailedQueries to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PerNodeDnsFailedQueries input)
        {
            if (input == null)
                return false;

            // Reading AdditionalProperties here triggers the lazy conversion on this object. The
            // extension check passes when both sides have none, or when this side has some and the
            // raw JObjects are deep-equal. Results match when both are null or both hold equal
            // items in the same order.
            return base.Equals(input) &&
                (
              this.Timestamp == input.Timestamp ||
              (this.Timestamp != null &&
              this.Timestamp.Equals(input.Timestamp))
                ) &&
                base.Equals(input) &&
                (
              this.NodeId == input.NodeId ||
              (this.NodeId != null &&
              this.NodeId.Equals(input.NodeId))
                ) &&
                base.Equals(input) &&
                (
              this.Results == input.Results ||
              this.Results != null &&
                input.Results != null &&
              this.Results.SequenceEqual(input.Results)
                ) &&
              (
                  this.AdditionalProperties == input.AdditionalProperties ||
                  this.AdditionalProperties != null &&
                  JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                // Starts from the ListResult hash and folds each non-null field in as
                // hash*59+part, wrapping on overflow. For example, a base hash of 7 and a
                // Timestamp hash of 3 give 7*59+3 = 416.
                int hashCode = base.GetHashCode();
                if (this.Timestamp != null)
                {
                    hashCode = (hashCode * 59) + this.Timestamp.GetHashCode();
                }
                if (this.NodeId != null)
                {
                    hashCode = (hashCode * 59) + this.NodeId.GetHashCode();
                }
                if (this.Results != null)
                {
                    // Items are folded in turn, so their order changes the hash, and a null item
                    // adds 0.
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
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the ListResult checks are passed through, and this class adds none of its own.
            foreach (IValidationResult baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }
        }

        /// <summary>
        /// To get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Timestamp: ").Append(this.Timestamp).Append(", ");
            sb.Append("NodeId: ").Append(this.NodeId).Append(", ");
            sb.Append("Results: ").Append(this.Results);
            return sb.ToString();
        }
        private Object __extensionData;
        private bool _extensionDataSet;
        public Object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(Object extensionData)
        {
            // The flag makes this a one-time setter: any second call throws, even when the first
            // call stored null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }

}
