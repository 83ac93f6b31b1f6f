/*
 * Stands in for a MessagePack by holding an already serialized JSON string and returning it
 * unchanged from both ToJson and GetJson, so any caller that serializes the model emits exactly
 * that text. The message properties declared here throw NotSupportedException on every read and
 * write, and the stored string is the only state. Equality and the hash code both come from that
 * string, and Validate reports nothing.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Installer.Model
{
    public class MessagePackJsonWrapper : MessagePack, IJsonWrapper, IEquatable<MessagePack>
    {
        /// <summary>
        /// Stored as given by the constructor, with no parsing; it may be null, in which case
        /// ToJson and GetJson return null.
        /// </summary>
        private readonly string _jsonString;

        public MessagePackJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Each property declared in this class throws on both get and set, so code holding this
        /// wrapper must reach the data through ToJson or GetJson.
        /// </summary>
        public string Component { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public string MessageKey { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public List<string> Arguments { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public string Message { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public string Bundle { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Returns the stored text as is, with no reformatting or check that it is valid JSON.
        /// </summary>
        public override string ToJson()
        {
                       return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// The as cast turns any object that is not a MessagePack into null, which the typed
        /// overload answers with false.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as MessagePack);
        }

        public bool Equals(MessagePack input)
        {
            // A null input is never equal, even when the stored string is itself null.
            if (input == null)
                return false;

            // Compares JSON text against whatever the other object serializes to, so a
            // field-built MessagePack matches only if its output text lines up.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Null text hashes to 0; otherwise the string's own hash is used, so two wrappers over
        /// identical text share a hash.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields an empty sequence, so the wrapped text is never checked against MessagePack's
        /// rules.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
