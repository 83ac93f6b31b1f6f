using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Describes a pattern to find a message and localize and substitute variables.
    /// </summary>
    [DataContract(Name = "MessagePack")]
    public class MessagePack : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<MessagePack>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Part of the system that generated the message. Examples: HMS, ASD, PSC.
        /// </summary>
        /// <value>Part of the system that generated the message. Examples: HMS, ASD, PSC.</value>
        [DataMember(Name = "component" , EmitDefaultValue = true)]
        public virtual string Component
        {
            get
            {
                return _Component;
            }

            set
            {
                this._Component = value;
                // Marks Component as present so it is serialized. An explicit null is still
                // emitted.
                this._flagComponent = true;
            }
        }

        private string _Component;
        private bool _flagComponent;
        public bool ShouldSerializeComponent()
        {
            return _flagComponent;
        }

        /// <summary>
        /// Lookup key to find the message.
        /// </summary>
        /// <value>Lookup key to find the message.</value>
        [DataMember(Name = "messageKey" , IsRequired = true, EmitDefaultValue = true)]
        public virtual string MessageKey
        {
            get
            {
                return _MessageKey;
            }

            set
            {
                this._MessageKey = value;
                // Marks MessageKey as present for ShouldSerializeMessageKey. Null counts as set.
                this._flagMessageKey = true;
            }
        }

        private string _MessageKey;
        private bool _flagMessageKey;
        public bool ShouldSerializeMessageKey()
        {
            return _flagMessageKey;
        }

        /// <summary>
        /// Arguments to substitute into the formatted message
        /// </summary>
        /// <value>Arguments to substitute into the formatted message</value>
        [DataMember(Name = "arguments" , EmitDefaultValue = true)]
        public virtual List<string> Arguments
        {
            get
            {
                return _Arguments;
            }

            set
            {
                // Keeps the caller's list instance, so later changes to that list show up when
                // serializing.
                this._Arguments = value;
                this._flagArguments = true;
            }
        }

        private List<string> _Arguments;
        private bool _flagArguments;
        public bool ShouldSerializeArguments()
        {
            return _flagArguments;
        }

        /// <summary>
        /// Message that may have been formatted with @.
        /// </summary>
        /// <value>Message that may have been formatted with @.</value>
        [DataMember(Name = "message" , EmitDefaultValue = true)]
        public virtual string Message
        {
            get
            {
                return _Message;
            }

            set
            {
                // Marks Message as present. An explicit null is still written as "message": null.
                this._Message = value;
                this._flagMessage = true;
            }
        }

        private string _Message;
        private bool _flagMessage;
        public bool ShouldSerializeMessage()
        {
            return _flagMessage;
        }

        /// <summary>
        /// Gets or Sets Bundle
        /// </summary>
        [DataMember(Name = "bundle" , EmitDefaultValue = true)]
        public virtual string Bundle
        {
            get
            {
                return _Bundle;
            }

            set
            {
                // Marks Bundle as present. An explicit null is still written as "bundle": null.
                this._Bundle = value;
                this._flagBundle = true;
            }
        }

        private string _Bundle;
        private bool _flagBundle;
        public bool ShouldSerializeBundle()
        {
            return _flagBundle;
        }

        /// <summary>
        /// Newtonsoft collects unmatched JSON members here and writes them back out, so fields this
        /// model does not know are kept.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject = null;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion is computed once and cached. A null result, meaning no extra
                // fields, is retried on each access.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented JSON with only the members that were set, plus any extension data.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or another type becomes null and yields false.
            return this.Equals(input as MessagePack);
        }

        /// <summary>
        /// Returns true if MessagePack instances are equal
        /// </summary>
        /// <param name="input">Instance of MessagePack to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MessagePack input)
        {
            if (input == null)
            {
                return false;
            }
            // Strings compare by ordinal value, and Arguments compare element by element in order,
            // so ["a","b"] differs from ["b","a"]. Two nulls are equal.
            return 
                (
                    this.Component == input.Component ||
                    (this.Component != null && this.Component.Equals(input.Component))
                ) && 
                (
                    this.MessageKey == input.MessageKey ||
                    (this.MessageKey != null && this.MessageKey.Equals(input.MessageKey))
                ) && 
                (
                    this.Arguments == input.Arguments ||
                    this.Arguments != null &&
                    input.Arguments != null &&
                    this.Arguments.SequenceEqual(input.Arguments)
                ) && 
                (
                    this.Message == input.Message ||
                    (this.Message != null && this.Message.Equals(input.Message))
                ) && 
                (
                    this.Bundle == input.Bundle ||
                    (this.Bundle != null && this.Bundle.Equals(input.Bundle))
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
            unchecked // Overflow is fine, just wrap
            {
                // Each non-null property folds in as hash * 59 + its hash, starting from 41. For
                // example, with only Component set the result is 2419 + h.
                int hashCode = 41;
                if (this.Component != null)
                {
                    hashCode = (hashCode * 59) + this.Component.GetHashCode();
                }
                if (this.MessageKey != null)
                {
                    hashCode = (hashCode * 59) + this.MessageKey.GetHashCode();
                }
                if (this.Arguments != null)
                {
                    foreach (var item in this.Arguments)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.Message != null)
                {
                    hashCode = (hashCode * 59) + this.Message.GetHashCode();
                }
                if (this.Bundle != null)
                {
                    hashCode = (hashCode * 59) + this.Bundle.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A null property appends nothing, leaving just the label.
            sb.Append("Component: ").Append(Component).Append(", ");
            sb.Append("MessageKey: ").Append(MessageKey).Append(", ");
            sb.Append("Arguments: ").Append(Arguments).Append(", ");
            sb.Append("Message: ").Append(Message).Append(", ");
            sb.Append("Bundle: ").Append(Bundle);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Gets extension data in the current object.
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data in the current object.
        /// </summary>
        /// <param name="extensionData">Extension data.</param>
        public void SetExtensionData(object extensionData)
        {
            // The value can be stored once. A second call throws NotSupportedException.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// MessagePack default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public MessagePack() { }
    }    
}
