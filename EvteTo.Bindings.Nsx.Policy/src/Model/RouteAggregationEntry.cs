using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Route Aggregation Entry Configuration
    /// </summary>
    [DataContract(Name = "RouteAggregationEntry")]
    public class RouteAggregationEntry : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<RouteAggregationEntry>, IValidatableObject
    {
        /// <summary>
        /// Each property pairs its value with a set flag, so an explicit null is told apart from
        /// never assigned.
        /// </summary>
        private bool? _SummaryOnly;
        private bool _flagSummaryOnly;
        private string _Prefix;
        private bool _flagPrefix;

        /// <summary>
        /// Initializes a new instance of the <see cref="RouteAggregationEntry" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public RouteAggregationEntry()
        {
        }

        /// <summary>
        /// Generate only the aggregate route in the route table of this router and filter other component routes
        /// </summary>
        /// <value>Generate only the aggregate route in the route table of this router and filter other component routes</value>
        [DataMember(Name = "summary_only", EmitDefaultValue = true)]
        public virtual bool? SummaryOnly
        {
            get
            { 
                return _SummaryOnly;
            }
            set
            {
                _SummaryOnly = value;
                // The flag is raised even when the value is null, so assigning null still makes
                // the key appear in the JSON as null.
                _flagSummaryOnly = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json calls ShouldSerialize&lt;Name&gt; by convention; returning false drops
        /// the key, which is how untouched fields stay out of the payload.
        /// </summary>
        public bool ShouldSerializeSummaryOnly()
        {
            return _flagSummaryOnly;
        }
        /// <summary>
        /// Aggregate transit subnet in CIDR format
        /// </summary>
        /// <value>Aggregate transit subnet in CIDR format</value>
        [DataMember(Name="prefix", IsRequired=true, EmitDefaultValue = true)]
        public virtual string Prefix
        {
            get
            {
                return _Prefix;
            }
            set
            {
                _Prefix = value;
                _flagPrefix = true;
            }
        }

        /// <summary>
        /// Prefix is marked required, yet it is still skipped until assigned, so a new entry
        /// serializes without "prefix" until it is set.
        /// </summary>
        public bool ShouldSerializePrefix()
        {
            return _flagPrefix;
        }

        /// <summary>
        /// Newtonsoft.Json fills this with any JSON keys that match no declared member, so unknown
        /// fields survive a read and write round trip.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once and is cached; a later change to _jsonExtensionData is
                // not reflected here. Without extension data this stays null.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as RouteAggregationEntry);
        }

        /// <summary>
        /// Returns true if RouteAggregationEntry instances are equal
        /// </summary>
        /// <param name="input">Instance of RouteAggregationEntry to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RouteAggregationEntry input)
        {
            if (input == null)
                return false;

            bool matches = 
                (
                    SummaryOnly == input.SummaryOnly ||
                    (SummaryOnly != null &&
                    SummaryOnly.Equals(input.SummaryOnly))
                ) && 
                (
                    Prefix == input.Prefix ||
                    (Prefix != null &&
                    Prefix.Equals(input.Prefix))
                ) && 
                (
                    AdditionalProperties == input.AdditionalProperties ||
                    (AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );

            return matches;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping is wanted: with SummaryOnly null and Prefix null the result is 41 * 59 =
            // 2419, and longer chains overflow harmlessly.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                    // SummaryOnly (bool?)
                   hashCode = (hashCode * 59) + SummaryOnly.GetHashCode();
                    // Prefix (string)
                    if (Prefix != null)
                        hashCode = (hashCode * 59) + Prefix.GetHashCode();
                    // AdditionalProperties (System.Dynamic.ExpandoObject)
                    if (AdditionalProperties != null)
                        hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            // ToString on a null bool? yields an empty string, so an unset flag prints as
            // "SummaryOnly: , ".
            sb.Append("SummaryOnly: " + SummaryOnly.ToString() + ", ");
            sb.Append("Prefix: " + Prefix);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Gets or Sets ExtensionData
        /// </summary>
        private object __extensionData;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        private bool _extensionDataSet = false;
        /// <summary>
        /// Only the first call is accepted; any second call throws, including a second
        /// deserialization into the same instance.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// Route Aggregation Entry Configuration
    /// </summary>
    public class RouteAggregationEntryJsonWrapper : RouteAggregationEntry, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<RouteAggregationEntry>
    {
        private readonly string _jsonString;

        public RouteAggregationEntryJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Generate only the aggregate route in the route table of this router and filter other component routes
        /// </summary>
        /// <value>Generate only the aggregate route in the route table of this router and filter other component routes</value>
        public new bool? SummaryOnly
        {
            get
            { 
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Aggregate transit subnet in CIDR format
        /// </summary>
        /// <value>Aggregate transit subnet in CIDR format</value>
        public new string Prefix
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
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
            return this.Equals(input as RouteAggregationEntry);
        }

        /// <summary>
        /// a regular entry serializes indented, so it matches only if the wrapped text has the
        /// same layout.
        /// </summary>
        public bool Equals(RouteAggregationEntry input)
        {
            if (input == null)
                return false;

            bool matches = string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;

            return matches;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Nothing is checked, because the wrapped JSON is never parsed into members.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
