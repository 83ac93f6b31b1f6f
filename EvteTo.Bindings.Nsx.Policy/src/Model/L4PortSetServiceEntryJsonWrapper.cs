using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Carries raw JSON text in place of typed fields; ToJson returns the text unchanged and every
    /// property accessor throws.
    /// </summary>
    public class L4PortSetServiceEntryJsonWrapper: L4PortSetServiceEntry, IJsonWrapper, IEquatable<L4PortSetServiceEntry>
    {
        private readonly string _jsonString;

        public new L4PortSetServiceEntry.L4ProtocolEnum L4Protocol 
        {
            get
            {
                // Only the stored JSON string carries data in this type.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The string is stored as given, with no parsing or check.
        /// </summary>
        public L4PortSetServiceEntryJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Declared without override, so this throws only when reached through the wrapper type;
        /// through an L4PortSetServiceEntry reference the base property is used.
        /// </summary>
        public List<string> SourcePorts 
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Like SourcePorts, this hides the base member instead of overriding it.
        /// </summary>
        public List<string> DestinationPorts 
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returned exactly as passed in, so formatting and key order follow the caller's text.
            return this._jsonString;

        }

        public string GetJson()
        {
            return this._jsonString;
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as L4PortSetServiceEntry);
        }

        /// <summary>
        /// Returns true if L4PortSetServiceEntry instances are equal
        /// </summary>
        /// <param name="input">Instance of L4PortSetServiceEntry to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L4PortSetServiceEntry input)
        {
            if (input == null)
                return false;

            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Follows the exact string.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks at all: the text is never parsed, so malformed JSON passes.
            yield break;

        }
    }
}
