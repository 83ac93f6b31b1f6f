using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Linq;
using System.Text;
using System.Dynamic;
using System.Runtime;
using System.Collections;
using System.Collections.Generic;

using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// The "type" member picks the concrete subtype through JsonSubtypes during deserialization.
    /// </summary>
    [DataContract(Name = "LBHttpRejectAction")]

    [JsonConverter(typeof(JsonSubtypes), "type")]
    public class LBHttpRejectAction : LBRuleAction, IExtensionData,  IEquatable<LBHttpRejectAction>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the class
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public LBHttpRejectAction()
        {
        }

        /// <summary>
        /// HTTP reject action status code
        /// </summary>
        /// <value>HTTP reject action status code</value>
        [DataMember(Name="reply_status", IsRequired=true, EmitDefaultValue=true)]
        public virtual string ReplyStatus {
            // Reads leave the flag alone. Only an assignment marks reply_status for output.
            get { return _ReplyStatus;}
            // Assigning null still counts as set, so an explicit null is written. A value never
            // assigned is left out.
            set
            {
                _ReplyStatus = value;
                _flagReplyStatus = true;
            }
        }

        /// <summary>
        /// Found by Newtonsoft.Json through its name. It must stay in step with the property name.
        /// </summary>
        public bool ShouldSerializeReplyStatus()
        {
            return _flagReplyStatus;
        }

        private string _ReplyStatus;
        private bool _flagReplyStatus;

        /// <summary>
        /// HTTP response message body
        /// </summary>
        /// <value>HTTP response message body</value>
        [DataMember(Name="reply_message", EmitDefaultValue=true)]
        public virtual string ReplyMessage {
            // Follows the same rule as ReplyStatus: only an assignment sets the flag.
            get { return _ReplyMessage;}
            set
            {
                _ReplyMessage = value;
                _flagReplyMessage = true;
            }
        }

        /// <summary>
        /// Controls whether reply_message is written. When this returns false, the member is left
        /// out instead of being written as null.
        /// </summary>
        public bool ShouldSerializeReplyMessage()
        {
            return _flagReplyMessage;
        }

        private string _ReplyMessage;
        private bool _flagReplyMessage;

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [Newtonsoft.Json.JsonExtensionDataAttribute]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Filled on the first read from the extra JSON members and not refreshed afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            // Returns null when the JSON had no unknown members, and in that case the conversion
            // is tried again on every read.
            get { return _jsonExtensionExpandoObject ??= _jsonExtensionData?.ToObject<ExpandoObject>();}
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Members that were never assigned are left out, because of the ShouldSerialize
            // methods above.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LBHttpRejectAction);
        }


        /// <summary>
        /// Returns true if LBHttpRejectAction instances are equal
        /// </summary>
        /// <param name="input">Instance of LBHttpRejectAction to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBHttpRejectAction input)
        {
            if (input == null)

            {
                return false;
            }
            // Strings are compared by ordinal value and are case-sensitive, with two nulls
            // counting as equal.
            return
                base.Equals(input) &&
                (
                    this.ReplyStatus == input.ReplyStatus ||
                    (this.ReplyStatus != null &&
                    this.ReplyStatus.Equals(input.ReplyStatus))
                ) && 
                base.Equals(input) &&
                (
                    this.ReplyMessage == input.ReplyMessage ||
                    (this.ReplyMessage != null &&
                    this.ReplyMessage.Equals(input.ReplyMessage))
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

               // Overflow wraps under the default unchecked arithmetic. A null member adds
               // nothing, so swapping a value between the two members can give the same hash.
               int hashCode = base.GetHashCode();
                if (this.ReplyStatus != null)
                    hashCode = hashCode * 59 + this.ReplyStatus.GetHashCode();
                if (this.ReplyMessage != null)
                    hashCode = hashCode * 59 + this.ReplyMessage.GetHashCode();
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The message is shown in full, however long it is, and a null shows as empty text.
            StringBuilder sb = new StringBuilder();
            sb.Append("ReplyStatus: ").Append(ReplyStatus).Append(", ");
            sb.Append("ReplyMessage: ").Append(ReplyMessage);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Passes on only the base results. The required reply_status is not checked here.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }

        /// <summary>
        /// ExtensionData
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Gets the extension data that was present in the JSON when this object was deserialized
        /// </summary>
        public object GetExtensionData() {
            return __extensionData;
        }
        /// <summary>
        /// Sets the extension data that will be passed when reconstituting the object from JSON
        /// </summary>
        public void SetExtensionData(object extensionData) {
            // Extension data can be set once. A second call throws even if the first call passed
            // null.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private bool _extensionDataSet;
    }
}
