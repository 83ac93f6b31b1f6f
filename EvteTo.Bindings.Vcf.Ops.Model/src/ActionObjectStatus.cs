namespace EvteTo.Bindings.Vcf.Ops.Model
{
    using Newtonsoft.Json; //Serialize, Deserialize
    using System.Dynamic; // IDynamicMetaObjectProvider
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    ///<summary>
    ///Generic object that defines the current status of an action
    ///</summary>
    [DataContract(Name = "action-object-status")]
    public class ActionObjectStatus : IExtensionData, System.IEquatable<ActionObjectStatus>, IValidatableObject
    {

        /// <summary>
        /// The dates, ids and states are kept as plain strings, with no parsing, so any text,
        /// including an empty string, is accepted and kept.
        /// </summary>
        private string _CreationDate;
        private bool _flagCreationDate;

        private string _Id;
        private bool _flagId;

        private System.Collections.Generic.List<ActionStatusMessage> _Messages;
        private bool _flagMessages;

        private string _State;
        private bool _flagState;

        /// <summary>
        /// Unknown JSON members are collected here during deserialization and written back out on
        /// serialization.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionDataAttribute] private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="ActionObjectStatus" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public ActionObjectStatus()
        {
        }

        /// <summary>
        /// Gets or Sets CreationDate
        /// </summary>
        [DataMember(Name = "creationDate", EmitDefaultValue = true)]
        public virtual string CreationDate
        {
            get { return _CreationDate; }
            set
            {
                _CreationDate = value;
                _flagCreationDate = true;
            }
        }

        /// <summary>
        /// Checks for presence of the property CreationDate value
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeCreationDate()
        {
            return _flagCreationDate;
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Id
        {
            get { return _Id; }
            set
            {
                _Id = value;
                // The flag stays true after any assignment, including null.
                _flagId = true;
            }
        }

        /// <summary>
        /// Checks for presence of the property Id value
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeId()
        {
            return _flagId;
        }

        /// <summary>
        /// Gets or Sets Messages
        /// </summary>
        [DataMember(Name = "messages", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<ActionStatusMessage> Messages
        {
            get { return _Messages; }
            set
            {
                _Messages = value;
                _flagMessages = true;
            }
        }

        /// <summary>
        /// Checks for presence of the property Messages value
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeMessages()
        {
            return _flagMessages;
        }

        /// <summary>
        /// Gets or Sets State
        /// </summary>
        [DataMember(Name = "state", EmitDefaultValue = true)]
        public virtual string State
        {
            get { return _State; }
            set
            {
                _State = value;
                _flagState = true;
            }
        }

        /// <summary>
        /// Checks for presence of the property State value
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeState()
        {
            return _flagState;
        }

        [Newtonsoft.Json.JsonIgnoreAttribute]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // This is built lazily and cached on first access. It stays null when the JSON
                    // carried no extra fields.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ActionObjectStatus);
        }

        /// <summary>
        /// Returns true if ActionObjectStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of ActionObjectStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ActionObjectStatus input)
        {
            if (input == null)
                return false;
            // Strings use ordinal, case-sensitive Equals, and the message list is compared in
            // order. A null field equals only another null.
            return
            (
                this.CreationDate == input.CreationDate ||
                (this.CreationDate != null &&
                this.CreationDate.Equals(input.CreationDate))
            ) &&
            (
                this.Id == input.Id ||
                (this.Id != null &&
                this.Id.Equals(input.Id))
            ) &&
            (
                this.Messages == input.Messages ||
                this.Messages != null &&
                input.Messages != null &&
                this.Messages.SequenceEqual(input.Messages)
            ) &&
            (
                this.State == input.State ||
                (this.State != null &&
                this.State.Equals(input.State))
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
            int hashCode = 41;

            if (this.CreationDate != null)
            {
                hashCode = hashCode * 59 + this.CreationDate.GetHashCode();
            }
            if (this.Id != null)
            {
                hashCode = hashCode * 59 + this.Id.GetHashCode();
            }
            if (this.Messages != null)
            {
                foreach (var item in this.Messages)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }
            if (this.State != null)
            {
                hashCode = hashCode * 59 + this.State.GetHashCode();
            }
            if (AdditionalProperties != null)
            {
                hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("CreationDate: ").Append(CreationDate).Append(", ");
            sb.Append("Id: ").Append(Id).Append(", ");
            // This shows the list type name rather than the messages.
            sb.Append("Messages: ").Append(Messages?.ToString()).Append(", ");
            sb.Append("State: ").Append(State);
            return sb.ToString();
        }

        /// <summary>
        /// Validate the property
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        public object GetExtensionData()
        {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            if (this._extensionDataSet)
            {
                // Only the first assignment is allowed; a second one throws.
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
