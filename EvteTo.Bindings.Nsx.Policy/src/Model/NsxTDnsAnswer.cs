using System;
using System.Runtime.Serialization;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;
using System.Linq;
using System.Dynamic;

namespace EvteTo.Bindings.Nsx.Policy.Model {

    /// <summary>
    /// DNS query results specific to NSX-T.
    /// </summary>
    [DataContract(Name = "NsxTDnsAnswer")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class NsxTDnsAnswer :  PolicyDnsAnswerPerEnforcementPoint, IExtensionData, IEquatable<NsxTDnsAnswer>, IValidatableObject {

        /// <summary>
        /// Initializes a new instance of the <see cref="NsxTDnsAnswer"/> class.
        /// </summary>
        [JsonConstructorAttribute]
        public NsxTDnsAnswer() : base()  {
        }
        /// <summary>
        /// Gets or Sets DnsServer
        /// </summary>
        [DataMember(Name = "dns_server", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DnsServer {
            get { return _DnsServer; }
            // As with every property here, assigning a value, even null, marks the field for
            // serialization; the default value alone does not.
            set {
                _DnsServer = value;
                _flagDnsServer = true;
            }
        }
        private string _DnsServer;
        private bool _flagDnsServer;

        /// <summary>
        /// Returns whether DnsServer was set and should be serialized.
        /// </summary>
        /// <returns>true if DnsServer was set (boolean)</returns>
        public bool ShouldSerializeDnsServer() {
            return _flagDnsServer;
        }

        /// <summary>
        /// Gets or Sets EdgeNodeId
        /// </summary>
        [DataMember(Name = "edge_node_id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string EdgeNodeId {
            get { return _EdgeNodeId; }
            set {
                _EdgeNodeId = value;
                _flagEdgeNodeId = true;
            }
        }
        private string _EdgeNodeId;
        private bool _flagEdgeNodeId;

        /// <summary>
        /// Returns whether EdgeNodeId was set and should be serialized.
        /// </summary>
        /// <returns>true if EdgeNodeId was set (boolean)</returns>
        public bool ShouldSerializeEdgeNodeId() {
            return _flagEdgeNodeId;
        }

        /// <summary>
        /// Gets or Sets NonAuthoritativeAnswers
        /// </summary>
        [DataMember(Name = "non_authoritative_answers", EmitDefaultValue = true)]
        public virtual List<NsxTDnsQueryAnswer> NonAuthoritativeAnswers {
            // The list is returned by reference; changes made to it in place are serialized if the
            // property was ever assigned, but they do not raise the flag.
            get { return _NonAuthoritativeAnswers; }
            set {
                _NonAuthoritativeAnswers = value;
                _flagNonAuthoritativeAnswers = true;
            }
        }
        private List<NsxTDnsQueryAnswer> _NonAuthoritativeAnswers;
        private bool _flagNonAuthoritativeAnswers;

        /// <summary>
        /// Returns whether NonAuthoritativeAnswers was set and should be serialized.
        /// </summary>
        /// <returns>true if NonAuthoritativeAnswers was set (boolean)</returns>
        public bool ShouldSerializeNonAuthoritativeAnswers() {
            return _flagNonAuthoritativeAnswers;
        }

        /// <summary>
        /// Gets or Sets Answers
        /// </summary>
        [DataMember(Name = "answers", EmitDefaultValue = true)]
        public virtual List<NsxTDnsQueryAnswer> Answers {
            get { return _Answers; }
            set {
                _Answers = value;
                _flagAnswers = true;
            }
        }
        private List<NsxTDnsQueryAnswer> _Answers;
        private bool _flagAnswers;

        /// <summary>
        /// Returns whether Answers was set and should be serialized.
        /// </summary>
        /// <returns>true if Answers was set (boolean)</returns>
        public bool ShouldSerializeAnswers() {
            return _flagAnswers;
        }

        /// <summary>
        /// Gets or Sets RawAnswer
        /// </summary>
        [DataMember(Name = "raw_answer", EmitDefaultValue = true)]
        public virtual string RawAnswer {
            get { return _RawAnswer; }
            set {
                _RawAnswer = value;
                _flagRawAnswer = true;
            }
        }
        private string _RawAnswer;
        private bool _flagRawAnswer;

        /// <summary>
        /// Returns whether RawAnswer was set and should be serialized.
        /// </summary>
        /// <returns>true if RawAnswer was set (boolean)</returns>
        public bool ShouldSerializeRawAnswer() {
            return _flagRawAnswer;
        }

        /// <summary>
        /// Gets or Sets AuthoritativeAnswers
        /// </summary>
        [DataMember(Name = "authoritative_answers", EmitDefaultValue = true)]
        public virtual List<NsxTDnsQueryAnswer> AuthoritativeAnswers {
            get { return _AuthoritativeAnswers; }
            set {
                _AuthoritativeAnswers = value;
                _flagAuthoritativeAnswers = true;
            }
        }
        private List<NsxTDnsQueryAnswer> _AuthoritativeAnswers;
        private bool _flagAuthoritativeAnswers;

        /// <summary>
        /// Returns whether AuthoritativeAnswers was set and should be serialized.
        /// </summary>
        /// <returns>true if AuthoritativeAnswers was set (boolean)</returns>
        public bool ShouldSerializeAuthoritativeAnswers() {
            return _flagAuthoritativeAnswers;
        }
        /// <summary>
        /// JSON fields this model does not know about are kept here, so a round trip does not lose
        /// them.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                
                // Cached on first read; returns null when deserialization found no unknown fields.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            // Fields that were never assigned are left out of the indented JSON.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as NsxTDnsAnswer);
        }

        /// <summary>
        /// Returns true if NsxTDnsAnswer instances are equal
        /// </summary>
        /// <param name="input">Instance of NsxTDnsAnswer to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NsxTDnsAnswer input) {
            if (input == null)
                return false;
            // The base comparison is repeated before every field; it always gives the same result,
            // so only the first one decides the outcome.
            return base.Equals(input) && 
                (
                    DnsServer == input.DnsServer ||
                    (DnsServer != null &&
                     DnsServer.Equals(input.DnsServer))
                ) && base.Equals(input) && 
                (
                    EdgeNodeId == input.EdgeNodeId ||
                    (EdgeNodeId != null &&
                     EdgeNodeId.Equals(input.EdgeNodeId))
                ) && base.Equals(input) && 
                (
                    NonAuthoritativeAnswers == input.NonAuthoritativeAnswers ||
                    (NonAuthoritativeAnswers != null &&
                    input.NonAuthoritativeAnswers != null &&
                    NonAuthoritativeAnswers.SequenceEqual(input.NonAuthoritativeAnswers))
                ) && base.Equals(input) && 
                (
                    Answers == input.Answers ||
                    (Answers != null &&
                    input.Answers != null &&
                    Answers.SequenceEqual(input.Answers))
                ) && base.Equals(input) && 
                (
                    RawAnswer == input.RawAnswer ||
                    (RawAnswer != null &&
                     RawAnswer.Equals(input.RawAnswer))
                ) && base.Equals(input) && 
                (
                    AuthoritativeAnswers == input.AuthoritativeAnswers ||
                    (AuthoritativeAnswers != null &&
                    input.AuthoritativeAnswers != null &&
                    AuthoritativeAnswers.SequenceEqual(input.AuthoritativeAnswers))
                ) && 
                (
                    AdditionalProperties == input.AdditionalProperties ||
                    (AdditionalProperties != null &&
                    input.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            
            // Fields are combined as hash * 59 + field hash, with null fields skipped.
            int hashCode = base.GetHashCode();
            if (DnsServer != null)
                hashCode = hashCode * 59 + DnsServer.GetHashCode();

            if (EdgeNodeId != null)
                hashCode = hashCode * 59 + EdgeNodeId.GetHashCode();

            if (NonAuthoritativeAnswers != null)
                foreach (var item in NonAuthoritativeAnswers)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

            if (Answers != null)
                foreach (var item in Answers)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

            if (RawAnswer != null)
                hashCode = hashCode * 59 + RawAnswer.GetHashCode();

            if (AuthoritativeAnswers != null)
                foreach (var item in AuthoritativeAnswers)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

            if (AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>A string, containing the values of the fields of the object</returns>
        public override string ToString() {
            // The lists print as their type name, not their contents; the raw answer is printed as
            // it is.
            var sb = new StringBuilder();
            sb.Append("DnsServer: ").Append(DnsServer).Append(", ");
            sb.Append("EdgeNodeId: ").Append(EdgeNodeId).Append(", ");
            sb.Append("NonAuthoritativeAnswers: ").Append(NonAuthoritativeAnswers).Append(", ");
            sb.Append("Answers: ").Append(Answers).Append(", ");
            sb.Append("RawAnswer: ").Append(RawAnswer).Append(", ");
            sb.Append("AuthoritativeAnswers: ").Append(AuthoritativeAnswers);
            return sb.ToString();
        }

        /// <summary>
        /// List the validation results that were detected in this object instance.
        /// </summary>
        /// <returns>A list of IValidationResult instancse, where each item is describing one validation error</returns>
        public override IEnumerable<IValidationResult> Validate() {
            
            // The required fields are not checked here; only the base class results are passed on.
            foreach (IValidationResult baseValidationResult in base.Validate()) {
                yield return baseValidationResult;
            }
        }

        /// <summary>
        /// Get the extension data
        /// </summary>
        /// <returns>the extension data object</returns>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Set the extension data
        /// </summary>
        /// <param name="extensionData"></param>
        public void SetExtensionData(object extensionData) {
            // This may be called only once per instance, whatever value the first call passed.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }
}
