/*
 * Holds a BinaryPacketData as raw JSON text, returning it from ToJson and GetJson and using it for
 * equality and hashing, while the Payload accessor hidden by new throws.
 */
using Newtonsoft.Json;

using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <inheritdoc />
    public class BinaryPacketDataJsonWrapper : BinaryPacketData, IJsonWrapper, System.IEquatable<BinaryPacketData> {

        private readonly string _jsonString;

        /// <summary>
        /// Constructor for <see cref="BinaryPacketDataJsonWrapper" /> to wrap a JSON string
        /// </summary>
        /// <param name="jsonString">Json string to be wrapped</param>
        public BinaryPacketDataJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }
        /// <inheritdoc />
        /// <exception cref="System.NotSupportedException" />
        public new string Payload { 
            // The throw applies only through a BinaryPacketDataJsonWrapper reference; via a
            // BinaryPacketData reference the virtual base Payload is used instead.
            get 
            {  
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            
            set 
            {  
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <inheritdoc />
        public override string ToJson() {
            return this._jsonString;
        }

        /// <inheritdoc />
        public string GetJson() {
            return this._jsonString;
        }

        /// <inheritdoc />
        public override bool Equals(object input) {
            return this.Equals(input as BinaryPacketData);
        }

        /// <inheritdoc />
        public bool Equals(BinaryPacketData input) {
            // A null argument, including one that fails the cast in Equals(object), gives false
            // before any ToJson call.
            if (input == null)
                return false;

            // Equality is by the other object's ToJson text, compared ordinally.
            // The text is not parsed.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <inheritdoc />
        public override int GetHashCode() {
            // Uses the string's own hash, or 0 when the wrapped text is null.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <inheritdoc />
        public override IEnumerable<IValidationResult> Validate()
        {
            // No base validation runs, so the 1336-character Payload length check in
            // BinaryPacketData is never applied to wrapped text.
            yield break;
        }
    }
}
