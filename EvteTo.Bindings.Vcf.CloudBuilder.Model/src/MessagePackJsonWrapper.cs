using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Describes a pattern to find a message and localize and substitute variables.
    /// </summary>
    public class MessagePackJsonWrapper : MessagePack, IJsonWrapper, IEquatable<MessagePack>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The string is stored unparsed, so malformed JSON is not detected here.
        /// </summary>
        public MessagePackJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Part of the system that generated the message. Examples: HMS, ASD, PSC.
        /// </summary>
        /// <value>Part of the system that generated the message. Examples: HMS, ASD, PSC.</value>
        public new string Component
        {
            // Hides the base member. Access through a MessagePack reference reaches the base
            // property and does not throw.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Lookup key to find the message.
        /// </summary>
        /// <value>Lookup key to find the message.</value>
        public new string MessageKey
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Arguments to substitute into the formatted message
        /// </summary>
        /// <value>Arguments to substitute into the formatted message</value>
        public new List<string> Arguments
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Message that may have been formatted with @.
        /// </summary>
        /// <value>Message that may have been formatted with @.</value>
        public new string Message
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new string Bundle
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the wrapped text unchanged. Equals on other objects compares against this
            // string.
            return _jsonString;
        }
        /// <summary>
        /// Get the JSON string
        /// </summary>
        /// <returns>JSON string</returns>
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
            // A non-MessagePack input turns into null and returns false.
            return Equals(input as MessagePack);
        }
        /// <summary>
        /// Returns true if MessagePack instances are equal
        /// </summary>
        /// <param name="input">Instance of MessagePack to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(MessagePack input)
        {
            if (input == null)
            {
                return false;
            }
            // Ordinal comparison of the raw text. Any difference in whitespace or member order
            // makes the objects unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // The wrapped JSON is never parsed, so there is nothing to validate.
            yield break;
        }
    }
}
