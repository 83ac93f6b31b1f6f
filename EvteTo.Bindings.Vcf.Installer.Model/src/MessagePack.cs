using System;
using System.Collections.Generic;
using System.Linq;
using System.Buffers;
using System.Text;
using System.Text.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Vcf.Installer.Model
{
    /// <summary>
    /// Data contract for a localisable message: component, message key, argument list, text and
    /// bundle. Unknown JSON members are kept, and equality is by value.
    /// </summary>
    [DataContract(Name = "MessagePack")]
    public class MessagePack : IExtensionData, IEquatable<MessagePack>, IValidatableObject
    {
        /// <summary>
        /// A flag paired with each value records whether the setter ran. Only flagged members are
        /// serialised.
        /// </summary>
        private string _Component;
        private bool _flagComponent;

        private string _MessageKey;
        private bool _flagMessageKey;

        /// <summary>
        /// The list is held by reference. The setter stores the list it is given without copying
        /// it.
        /// </summary>
        private List<string> _Arguments;
        private bool _flagArguments;

        private string _Message;
        private bool _flagMessage;

        private string _Bundle;
        private bool _flagBundle;

        /// <summary>
        /// Newtonsoft.Json keeps unmatched JSON members here for round-tripping.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cached on first read, once the extension data is non-null.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Set once through SetExtensionData and kept apart from the JSON extension data.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="MessagePack" /> class.
        /// </summary>
        [JsonConstructor]
        public MessagePack()
        {
        }
        /// <summary>
        /// Gets or Sets Component
        /// </summary>
        [DataMember(Name = "component", EmitDefaultValue = true)]
        public virtual string Component { get { return _Component; } set { _Component = value; _flagComponent = true; } }
        /// <summary>
        /// Component is emitted only once its setter has run. Setting it to null emits "component":
        /// null.
        /// </summary>
        public bool ShouldSerializeComponent() { return _flagComponent; }
        /// <summary>
        /// Gets or Sets MessageKey
        /// </summary>
        [DataMember(Name = "messageKey", IsRequired = true, EmitDefaultValue = true)]
        public virtual string MessageKey { get { return _MessageKey; } set { _MessageKey = value; _flagMessageKey = true; } }
        /// <summary>
        /// MessageKey is marked required, but it is still left out of the output until it has been
        /// assigned.
        /// </summary>
        public bool ShouldSerializeMessageKey() { return _flagMessageKey; }
        /// <summary>
        /// Gets or Sets Arguments
        /// </summary>
        [DataMember(Name = "arguments", EmitDefaultValue = true)]
        public virtual List<string> Arguments { get { return _Arguments; } set { _Arguments = value; _flagArguments = true; } }
        /// <summary>
        /// Arguments follows the same rule as the other members. An assigned empty list serialises
        /// as [], and an assigned null as null.
        /// </summary>
        public bool ShouldSerializeArguments() { return _flagArguments; }
        /// <summary>
        /// Gets or Sets Message
        /// </summary>
        [DataMember(Name = "message", EmitDefaultValue = true)]
        public virtual string Message { get { return _Message; } set { _Message = value; _flagMessage = true; } }
        public bool ShouldSerializeMessage() { return _flagMessage; }
        /// <summary>
        /// Gets or Sets Bundle
        /// </summary>
        [DataMember(Name = "bundle", EmitDefaultValue = true)]
        public virtual string Bundle { get { return _Bundle; } set { _Bundle = value; _flagBundle = true; } }
        public bool ShouldSerializeBundle() { return _flagBundle; }

        /// <summary>
        /// Gets AdditionalProperties as <see cref="ExpandoObject"/>
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted once and then reused. If there is no extension data the result stays
                // null.
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output that includes only flagged members and any extension data.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as MessagePack);
        }

        /// <summary>
        /// Returns true if <see cref="MessagePack" /> instances are equal
        /// </summary>
        /// <param name="input">Instance of <see cref="MessagePack" /> to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MessagePack input)
        {
            if (input == null)
            {
                return false;
            }
            // Arguments are compared element by element, in order and ordinally. For example,
            // ["a","b"] and ["b","a"] differ. A null list equals only another null list, and an
            // empty list does not equal null.
            return
                (
                    this.Component == input.Component ||
                    (this.Component != null &&
                    this.Component.Equals(input.Component))
                )
                 &&
                (
                    this.MessageKey == input.MessageKey ||
                    (this.MessageKey != null &&
                    this.MessageKey.Equals(input.MessageKey))
                )
                 &&
                (
                    this.Arguments == input.Arguments ||
                    (this.Arguments != null &&
                    input.Arguments != null &&
                    this.Arguments.SequenceEqual(input.Arguments))
                )
                 &&
                (
                    this.Message == input.Message ||
                    (this.Message != null &&
                    this.Message.Equals(input.Message))
                )
                 &&
                (
                    this.Bundle == input.Bundle ||
                    (this.Bundle != null &&
                    this.Bundle.Equals(input.Bundle))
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
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and multiplier 59, with unchecked wrap. For example, with only
                // MessageKey set the result is 2419 + h(MessageKey).
                int hashCode = 41;
                if (this.Component != null)
                {
                    hashCode = hashCode * 59 + this.Component.GetHashCode();
                }
                if (this.MessageKey != null)
                {
                    hashCode = hashCode * 59 + this.MessageKey.GetHashCode();
                }
                if (this.Arguments != null)
                {
                    foreach (var item in this.Arguments)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                if (this.Message != null)
                {
                    hashCode = hashCode * 59 + this.Message.GetHashCode();
                }
                if (this.Bundle != null)
                {
                    hashCode = hashCode * 59 + this.Bundle.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks are made, so the result is always empty.
            yield break;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Component: ").Append(Component).Append(", ");
            sb.Append("MessageKey: ").Append(MessageKey).Append(", ");
            // StringBuilder appends the list object's own ToString text, not its elements.
            sb.Append("Arguments: ").Append(Arguments).Append(", ");
            sb.Append("Message: ").Append(Message).Append(", ");
            sb.Append("Bundle: ").Append(Bundle);
            return sb.ToString();
        }

        /// <summary>
        /// Get the object that represent additional properites that are not part of the schema
        /// </summary>
        /// <returns>object that represent additional properites that are not part of the schema</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Set the object that represent additional properites that are not part of the schema
        /// </summary>
        /// <param name="extensionData">The additional properties object</param>
        public void SetExtensionData(object extensionData)
        {
            // One call only. Later calls throw NotSupportedException regardless of the earlier
            // value.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

            // The flag is set before the value is stored, so a second call is always rejected
            // before it can replace the value.
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
