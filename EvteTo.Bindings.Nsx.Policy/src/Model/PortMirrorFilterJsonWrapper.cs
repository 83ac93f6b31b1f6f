/*
 * Lets raw JSON text stand in for a PortMirrorFilter. The constructor keeps the string, ToJson and
 * GetJson return it verbatim, and Equals and GetHashCode compare and hash that text instead of the
 * filter's fields. The five filter properties are hidden with new accessors that throw, and
 * Validate reports nothing, so the text is carried through unchecked.
 */
using System;
using EvteTo.Binding.OpenApi.Model;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class PortMirrorFilterJsonWrapper : PortMirrorFilter, IJsonWrapper, IEquatable<PortMirrorFilter>
    {


        private readonly String _jsonString;
        /// <summary>
        /// Hiding is not overriding: code holding this object as a PortMirrorFilter reaches the
        /// base getter, which returns the unset backing field, null, since the constructor never
        /// assigns it.
        /// </summary>
        public new System.Nullable<ProtocolEnum> Protocol {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Any string, null included, is accepted without parsing.
        /// </summary>
        public PortMirrorFilterJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public new IPAddresses SourceIps {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new IPAddresses DestinationIps {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new string SourcePorts {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new string DestinationPorts {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Because this overrides the base ToJson, a call through a PortMirrorFilter reference also
        /// yields the stored text, not an indented serialization of fields.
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
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as PortMirrorFilter);
        }

        /// <summary>
        /// Returns true if PortMirrorFilter instances are equal
        /// </summary>
        /// <param name="input">Instance of PortMirrorFilter to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PortMirrorFilter input)
        {
            // A plain PortMirrorFilter input is compared through its indented serialization; with
            // only Protocol set to TCP, that output puts the protocol on its own line, so a
            // compact stored string such as {"protocol":"TCP"} does not match.
            if (input == null)
                return false;

            // whitespace and key order count.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Derived only from the stored text, so equal strings give equal hashes; a null string
            // hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields an empty sequence, so no rule is applied to the wrapped text.
            yield break;
        }
    }
}
