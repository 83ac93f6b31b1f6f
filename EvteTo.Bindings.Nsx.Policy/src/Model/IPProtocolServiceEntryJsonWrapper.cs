using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// It denotes an IP Protocol as the Service Entry - https://en.wikipedia.org/wiki/List_of_IP_protocol_numbers. For e.g  ICMP(1)
    /// </summary>
    public class IPProtocolServiceEntryJsonWrapper : IPProtocolServiceEntry, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<IPProtocolServiceEntry>
    {
        /// <summary>
        /// String representation of the object in JSON format
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor that initializes the _jsonString property.
        /// </summary>
        /// <param name="jsonString">IPProtocolServiceEntry in JSON string format.</param>
        public IPProtocolServiceEntryJsonWrapper(string jsonString)
        {
            // The string is stored exactly as given and is never parsed or checked here.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Get or sets protocol_number
        /// </summary>
        /// <value>Get or sets protocol_number</value>
        public ulong ProtocolNumber
        { 
            get
            {
                // Every access throws, because this type only carries the raw JSON and never fills
                // its fields.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets the object in its JSON string format.
        /// </summary>
        /// <returns>IPProtocolServiceEntry object in JSON format.</returns>
        public override string ToJson()
        {
            // This returns the stored text unchanged, so its formatting and whitespace are
            // whatever the caller supplied.
            return this._jsonString;
        }

        ///<inheritdoc/>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <inheritdoc/>
        public override bool Equals(object input)
        {
            return Equals(input as IPProtocolServiceEntry);
        }

        /// <inheritdoc/>
        public bool Equals(IPProtocolServiceEntry input)
        {
            if (input == null)
            {
                return false;
            }

            // Both texts must match character for character, so the same data with
            // different whitespace or key order is not equal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0; ;
        }

        /// <inheritdoc/>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        ///<inheritdoc/>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped JSON is not checked, so this never reports any results.
            yield break;
        }
    }
}
