using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using System.Text;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Properties used in the ICMP Echo Request header of packet sent in Antrea Traceflow.
    /// </summary>
    ///   This class is generated from the resource-object based on follwing specification.  diplane_icmp_echo_request_header 
    [DataContract(Name = "AntreaTraceflowIcmpEchoRequestHeader")]
    public class AntreaTraceflowIcmpEchoRequestHeader : IExtensionData, IEquatable<AntreaTraceflowIcmpEchoRequestHeader>, IValidatableObject {
        /// <summary>
        /// Gets  or Sets Sequence
        /// </summary>
        [DataMember(Name = "sequence", EmitDefaultValue = true)]
        public virtual long? Sequence {
            get {
                return _Sequence;
            }
            // Setting the value, even to null, marks it as set, and only then is it serialized.
            set {
                _Sequence = value;
                _flagSequence = true;
            }}

        /// <summary>
        /// Newtonsoft.Json calls this by naming convention to leave out sequence until it has been
        /// assigned.
        /// </summary>
        public bool ShouldSerializeSequence() {
           return _flagSequence;
        }

        /// <summary>
        /// Gets  or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public virtual long? Id {
            get {
                return _Id;
            }
            set {
                _Id = value;
                _flagId = true;
            }}

        public bool ShouldSerializeId() {
           return _flagId;
        }

        [JsonConstructor]
        public AntreaTraceflowIcmpEchoRequestHeader() {
        }

        /// <summary>
        /// 
        /// </summary>
        ///  Catch-all property for handling variant properties that are not explictly defined in this type.
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // The conversion runs once and the result is cached; null is kept when no unknown
                // fields were read, so the conversion is tried again on each read.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if input instances are equal
        /// </summary>
        /// <param name="input">Instance of AntreaTraceflowIcmpEchoRequestHeader to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as AntreaTraceflowIcmpEchoRequestHeader);
        }

        /// <summary>
        /// Returns true if input instances are equal
        /// </summary>
        /// <param name="input">Instance of AntreaTraceflowIcmpEchoRequestHeader to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AntreaTraceflowIcmpEchoRequestHeader input) {
            if (input == null) {
                return false;
            }
            // Two nullable longs are equal when both are null or hold the same value; the second
            // branch only covers a value against a value.
            return 
                (
                    this.Sequence == input.Sequence ||
                    (this.Sequence != null &&
                    this.Sequence.Equals(input.Sequence))
                )
                && 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                )
                && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Starting at 41 and multiplying by 59 spreads the fields; a null long? hashes as 0,
            // so with Sequence 1 and Id null the result is (41*59+1)*59+0 = 142780.
            var hashCode = 41;
                hashCode = hashCode * 59 + this.Sequence.GetHashCode();
                hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            sb.Append("Sequence: ").Append(this.Sequence).Append(", ");
            sb.Append("Id: ").Append(this.Id).Append("");
            return sb.ToString();
        }

        /// <summary>
        /// Virtual and empty, so the header accepts any values, including none.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;

        }

        public object GetExtensionData() {

            return __extensionData;

        }

        /// <summary>
        /// The first call wins and any later call throws, so the deserializer gets a single use per
        /// instance.
        /// </summary>
        public void SetExtensionData(object extensionData) {

            if (_extensionDataSet) {

                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");

            }

            _extensionDataSet = true;

            __extensionData = extensionData;

        }

        #region Private Properties

        private long? _Sequence;

        // Flags to keep track of whether properties have been explicitly set.
        private bool _flagSequence;

        private long? _Id;

        // Flags to keep track of whether properties have been explicitly set.
        private bool _flagId;

        // Attributes to handle capture and serialization of variant properties.
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData = null;

        private bool _extensionDataSet = false;

        #endregion Private Properties

    }
    /// <summary>
    /// Carries JSON text in place of typed values; only the members below the properties work, and
    /// reading a hidden property through this type throws.
    /// </summary>
    public class AntreaTraceflowIcmpEchoRequestHeaderJsonWrapper : AntreaTraceflowIcmpEchoRequestHeader, IJsonWrapper, IEquatable<AntreaTraceflowIcmpEchoRequestHeader> {

        private readonly string _jsonString;

        public AntreaTraceflowIcmpEchoRequestHeaderJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets  or Sets Sequence
        /// </summary>
        public new long? Sequence {
            // Hidden with new and not overridden, so a reference of the base type reads the base
            // field, which stays null.
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets  or Sets Id
        /// </summary>
        public new long? Id {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if input instances are equal
        /// </summary>
        /// <param name="input">Instance of AntreaTraceflowIcmpEchoRequestHeader to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as AntreaTraceflowIcmpEchoRequestHeader);
        }

        /// <summary>
        /// Returns true if input instances are equal
        /// </summary>
        /// <param name="input">Instance of AntreaTraceflowIcmpEchoRequestHeader to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AntreaTraceflowIcmpEchoRequestHeader input) {
            if (input == null) {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }

    }
}
