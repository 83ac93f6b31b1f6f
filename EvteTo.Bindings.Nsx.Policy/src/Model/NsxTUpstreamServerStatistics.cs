using System.Linq;
using System.Text;
using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Statistics for an upstream server
    /// </summary>
    [DataContract(Name = "NsxTUpstreamServerStatistics")]
    public class NsxTUpstreamServerStatistics : IExtensionData, IEquatable<NsxTUpstreamServerStatistics>, IValidatableObject
    {

        /// <summary>
        /// Upstream server
        /// </summary>
        /// <value>Upstream server</value>
        [DataMember(Name = "upstream_server", EmitDefaultValue = true)]
        public virtual string UpstreamServer
        {
            get;
            // The private setter leaves deserialization as the only way to fill this value.
            private set;
        }

        /// <summary>
        /// Returns false as UpstreamServer should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeUpstreamServer()
        {
            // This always returns false, so the server address is never written by ToJson even
            // when it is known.
            return false;
        }

        /// <summary>
        /// Number of queries succeeded against the upstream server
        /// </summary>
        /// <value>Number of queries succeeded against the upstream server</value>
        [DataMember(Name = "queries_succeeded", EmitDefaultValue = true)]
        public virtual long? QueriesSucceeded
        {
            get;
            // A null value means the key was absent, which is distinct from a count of zero.
            private set;
        }

        /// <summary>
        /// Returns false as QueriesSucceeded should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeQueriesSucceeded()
        {
            // This always returns false. The counters are received from the server but never sent.
            return false;
        }

        /// <summary>
        /// Number of queries failed against the upstream server
        /// </summary>
        /// <value>Number of queries failed against the upstream server</value>
        [DataMember(Name = "queries_failed", EmitDefaultValue = true)]
        public virtual long? QueriesFailed
        {
            get;
            // A null value means the count was not reported. Zero means no failures were reported.
            private set;
        }

        /// <summary>
        /// Returns false as QueriesFailed should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeQueriesFailed()
        {
            return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="NsxTUpstreamServerStatistics" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public NsxTUpstreamServerStatistics() { }
        /// <summary>
        /// Unrecognized response keys are kept here and are the only content a plain instance
        /// writes out.
        /// </summary>
        [JsonExtensionData] private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// This is excluded from serialization to avoid emitting the unknown fields twice.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The expando is built once and cached. It is null when no unknown fields were
                    // present.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        virtual public string ToJson()
        {
                // With all declared fields suppressed, the output for a response with only known
                // keys is "{}".
                return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as NsxTUpstreamServerStatistics);
        }

        /// <summary>
        /// Returns true if NsxTUpstreamServerStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of NsxTUpstreamServerStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NsxTUpstreamServerStatistics input)
        {
            if (input == null)
                return false;

            // Fields count as equal when both are null or their values match. The address
            // comparison is ordinal.
            return 
                (
                    this.UpstreamServer == input.UpstreamServer ||
                    (this.UpstreamServer != null &&
                    this.UpstreamServer.Equals(input.UpstreamServer))
                ) && 
                (
                    this.QueriesSucceeded == input.QueriesSucceeded ||
                    (this.QueriesSucceeded != null &&
                    this.QueriesSucceeded.Equals(input.QueriesSucceeded))
                ) && 
                (
                    this.QueriesFailed == input.QueriesFailed ||
                    (this.QueriesFailed != null &&
                    this.QueriesFailed.Equals(input.QueriesFailed))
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
                int hashCode = 41;
                if (this.UpstreamServer != null)
                    hashCode = hashCode * 59 + this.UpstreamServer.GetHashCode();
                // A null long? contributes 0, so no check is needed. For example, with queries
                // succeeded at 3 and everything else null: (41*59+3)*59*59 = 8430962.
                hashCode = hashCode * 59 + this.QueriesSucceeded.GetHashCode();
                hashCode = hashCode * 59 + this.QueriesFailed.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString()
        {
        
            var sb = new StringBuilder();
            sb.Append("UpstreamServer: ").Append(UpstreamServer).Append(", ");
            sb.Append("QueriesSucceeded: ").Append(QueriesSucceeded).Append(", ");
            // This is a human-readable line, not JSON. Null counts print as empty, and unknown
            // fields are omitted.
            sb.Append("QueriesFailed: ").Append(QueriesFailed);
            
            return sb.ToString();
        }

        /// <summary>
        /// Validates the object
        /// </summary>
        /// <returns>Validation results</returns>
        virtual public IEnumerable<IValidationResult> Validate()
        { 
            // No constraints are declared, so validation always passes with no results.
            yield break;
        }
        private Object __extensionData;
        private bool _extensionDataSet;

        public Object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(Object extensionData)
        {
            // The setter accepts exactly one call. Any repeat throws regardless of the argument.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
    /// <summary>
    /// JSON wrapper for NsxTUpstreamServerStatistics
    /// </summary>
    public class NsxTUpstreamServerStatisticsJsonWrapper : NsxTUpstreamServerStatistics, IJsonWrapper, IEquatable<NsxTUpstreamServerStatistics>
    {
        /// <summary>
        /// This holds the caller's raw JSON. Serialization and comparison on the wrapper use only
        /// this text.
        /// </summary>
        private readonly string _jsonString;

        public NsxTUpstreamServerStatisticsJsonWrapper(string jsonString)
        : base() {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Upstream server
        /// </summary>
        /// <value>Upstream server</value>
        public new string UpstreamServer {
            // The throw applies only to access through the wrapper type. A base-typed reference
            // reaches the base property, which is null.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Number of queries succeeded against the upstream server
        /// </summary>
        /// <value>Number of queries succeeded against the upstream server</value>
        public new long? QueriesSucceeded {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Number of queries failed against the upstream server
        /// </summary>
        /// <value>Number of queries failed against the upstream server</value>
        public new long? QueriesFailed {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        override public string ToJson()
        {
            // The raw text is returned unchanged instead of serializing the empty model.
            return _jsonString;
        }
        /// <summary>
        /// Returns JSON string
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as NsxTUpstreamServerStatistics);
        }

        /// <summary>
        /// Returns true if NsxTUpstreamServerStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of NsxTUpstreamServerStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NsxTUpstreamServerStatistics input) {
            if (input == null)
                return false;

            
            // A plain model's output leaves out all three counters, so it rarely equals the
            // wrapped text.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// Validates the object
        /// </summary>
        /// <returns>Validation results</returns>
        override public IEnumerable<IValidationResult> Validate()
        { 
            yield break;
        }

    }
}
