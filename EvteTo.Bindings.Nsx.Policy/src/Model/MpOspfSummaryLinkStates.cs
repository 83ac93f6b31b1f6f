using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    [DataContract(Name = "MpOspfSummaryLinkStates")]
    public class MpOspfSummaryLinkStates : IExtensionData, IEquatable<MpOspfSummaryLinkStates>, IValidatableObject {
        /// <summary>
        /// Newtonsoft.Json places every JSON member that does not match a DataMember name here, so
        /// unknown fields survive deserialization.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="MpOspfSummaryLinkStates" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MpOspfSummaryLinkStates() {
        }
        /// <summary>
        /// Sequence number for this LSA. Lollipop starting sequence number is used for each area, based on the protocol. 
        /// </summary>
        /// <value>Sequence number for this LSA. Lollipop starting sequence number is used for each area, based on the protocol. </value>
        [DataMember(Name = "sequence_number", EmitDefaultValue = true)]
        public virtual string SequenceNumber { get; private set; }
        /// <summary>
        /// Returns false as SequenceNumber should not be serialized given that it's read only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSequenceNumber() {
           // Newtonsoft.Json calls this by naming convention, so the field is read from responses
           // but never written back in requests.
           return false;
        }

        /// <summary>
        /// LSA up time. In seconds. The time that has elapsed after this LSA has been placed in database. 
        /// </summary>
        /// <value>LSA up time. In seconds. The time that has elapsed after this LSA has been placed in database. </value>
        [DataMember(Name = "up_time", EmitDefaultValue = true)]
        public virtual long? UpTime { get; private set; }
        /// <summary>
        /// Returns false as UpTime should not be serialized given that it's read only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeUpTime() {
           return false;
        }

        /// <summary>
        /// Router ID which originated this LSA. 
        /// </summary>
        /// <value>Router ID which originated this LSA. </value>
        [DataMember(Name = "advertised_router", EmitDefaultValue = true)]
        public virtual string AdvertisedRouter { get; private set; }
        /// <summary>
        /// Returns false as AdvertisedRouter should not be serialized given that it's read only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeAdvertisedRouter() {
           return false;
        }

        /// <summary>
        /// LSA checksum. 
        /// </summary>
        /// <value>LSA checksum. </value>
        [DataMember(Name = "checksum", EmitDefaultValue = true)]
        public virtual string Checksum { get; private set; }
        /// <summary>
        /// Returns false as Checksum should not be serialized given that it's read only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeChecksum() {
           return false;
        }

        /// <summary>
        /// A network summary address for this LSA. 
        /// </summary>
        /// <value>A network summary address for this LSA. </value>
        [DataMember(Name = "summary_address", EmitDefaultValue = true)]
        public virtual string SummaryAddress { get; private set; }
        /// <summary>
        /// Returns false as SummaryAddress should not be serialized given that it's read only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSummaryAddress() {
           return false;
        }

        /// <summary>
        /// LSA ID. 
        /// </summary>
        /// <value>LSA ID. </value>
        [DataMember(Name = "link_state_id", EmitDefaultValue = true)]
        public virtual string LinkStateId { get; private set; }
        /// <summary>
        /// Returns false as LinkStateId should not be serialized given that it's read only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLinkStateId() {
           return false;
        }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get {
                // The expando is built once on first access and cached; later changes to the
                // extension JObject are not reflected in it.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the JSON had no unknown fields, because the JObject is only
                    // created when such fields exist.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Because every data property has a ShouldSerialize method that returns false, the
            // output holds only the extension data gathered during deserialization, or an empty
            // object when there is none.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as MpOspfSummaryLinkStates);
        }

        /// <summary>
        /// Returns true if MpOspfSummaryLinkStates instances are equal
        /// </summary>
        /// <param name="input">Instance of MpOspfSummaryLinkStates to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MpOspfSummaryLinkStates input) {
            if (input == null)
                return false;

            // Each string field matches when both sides are null or both hold equal text; null on
            // just one side is a mismatch.
            return 
                (
                    this.SequenceNumber == input.SequenceNumber ||
                    (this.SequenceNumber != null &&
                    this.SequenceNumber.Equals(input.SequenceNumber))
                ) && 
                (
                    this.UpTime == input.UpTime ||
                    (this.UpTime != null &&
                    this.UpTime.Equals(input.UpTime))
                ) && 
                (
                    this.AdvertisedRouter == input.AdvertisedRouter ||
                    (this.AdvertisedRouter != null &&
                    this.AdvertisedRouter.Equals(input.AdvertisedRouter))
                ) && 
                (
                    this.Checksum == input.Checksum ||
                    (this.Checksum != null &&
                    this.Checksum.Equals(input.Checksum))
                ) && 
                (
                    this.SummaryAddress == input.SummaryAddress ||
                    (this.SummaryAddress != null &&
                    this.SummaryAddress.Equals(input.SummaryAddress))
                ) && 
                (
                    this.LinkStateId == input.LinkStateId ||
                    (this.LinkStateId != null &&
                    this.LinkStateId.Equals(input.LinkStateId))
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
            // Multiplying by 59 each step may exceed int range; unchecked lets the value wrap
            // instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.SequenceNumber != null)
                    hashCode = hashCode * 59 + this.SequenceNumber.GetHashCode();
                    // UpTime is hashed even when null, since a null long? has a hash code of zero
                    // and adds no exception.
                    hashCode = hashCode * 59 + this.UpTime.GetHashCode();
                if (this.AdvertisedRouter != null)
                    hashCode = hashCode * 59 + this.AdvertisedRouter.GetHashCode();
                if (this.Checksum != null)
                    hashCode = hashCode * 59 + this.Checksum.GetHashCode();
                if (this.SummaryAddress != null)
                    hashCode = hashCode * 59 + this.SummaryAddress.GetHashCode();
                if (this.LinkStateId != null)
                    hashCode = hashCode * 59 + this.LinkStateId.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Extension data is left out of this text, so two instances that print the same may
            // still differ in unknown fields.
            sb.Append("SequenceNumber: ").Append(SequenceNumber).Append(", ");
            sb.Append("UpTime: ").Append(UpTime).Append(", ");
            sb.Append("AdvertisedRouter: ").Append(AdvertisedRouter).Append(", ");
            sb.Append("Checksum: ").Append(Checksum).Append(", ");
            sb.Append("SummaryAddress: ").Append(SummaryAddress).Append(", ");
            sb.Append("LinkStateId: ").Append(LinkStateId);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No rules are checked; the sequence is always empty.
            yield break;
        }

        /// <summary>
        /// Get the additional properties
        /// </summary>
        /// <returns>Object</returns>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Set the additional properties
        /// </summary>
        /// <param name="extensionData">Extended data object</param>
        /// <exception cref="NotSupportedException">Thrown when fail to set the property</exception>
        public void SetExtensionData(object extensionData) {
            // The extension object can be assigned only once; a second call throws even when it
            // passes the same value.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            // The flag is set before the value is stored, and nothing ever clears it, so the first
            // value is permanent.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }

    /// <summary>
    /// A MpOspfSummaryLinkStates wrapper around JSON string
    /// </summary>
    public class MpOspfSummaryLinkStatesJsonWrapper : MpOspfSummaryLinkStates, IJsonWrapper, IEquatable<MpOspfSummaryLinkStates> {
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="MpOspfSummaryLinkStates" /> class.
        /// </summary>
        /// <param name="jsonString">JSON string</param>
        public MpOspfSummaryLinkStatesJsonWrapper(string jsonString) {
            // The text is stored as given and never parsed, so malformed or null JSON is accepted
            // here and only surfaces later through GetJson, ToJson or GetHashCode.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Sequence number for this LSA. Lollipop starting sequence number is used for each area, based on the protocol. 
        /// </summary>
        /// <value>Sequence number for this LSA. Lollipop starting sequence number is used for each area, based on the protocol. </value>
        new public string SequenceNumber
        {
            // The wrapper exposes no field values; any read or write through this property throws,
            // so callers must work with GetJson instead.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// LSA up time. In seconds. The time that has elapsed after this LSA has been placed in database. 
        /// </summary>
        /// <value>LSA up time. In seconds. The time that has elapsed after this LSA has been placed in database. </value>
        new public long? UpTime
        {
            // Hides the base property rather than overriding it, so code that holds the object as
            // MpOspfSummaryLinkStates reads the base value, which stays null, instead of reaching
            // this throw.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Router ID which originated this LSA. 
        /// </summary>
        /// <value>Router ID which originated this LSA. </value>
        new public string AdvertisedRouter
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// LSA checksum. 
        /// </summary>
        /// <value>LSA checksum. </value>
        new public string Checksum
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// A network summary address for this LSA. 
        /// </summary>
        /// <value>A network summary address for this LSA. </value>
        new public string SummaryAddress
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// LSA ID. 
        /// </summary>
        /// <value>LSA ID. </value>
        new public string LinkStateId
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the text exactly as it was passed in, not an indented re-serialization, so
            // the base ToJson formatting does not apply to wrappers.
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
            // Any object that is not a MpOspfSummaryLinkStates becomes null here and so compares
            // unequal.
            return this.Equals(input as MpOspfSummaryLinkStates);
        }

        /// <summary>
        /// Returns true if MpOspfSummaryLinkStates instances are equal
        /// </summary>
        /// <param name="input">Instance of MpOspfSummaryLinkStates to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(MpOspfSummaryLinkStates input) {
            if (input == null)
                return false;

            // for a plain instance the comparison is against its indented serialization, which
            // omits every read-only field because their ShouldSerialize methods return false.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
