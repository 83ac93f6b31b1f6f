/*
 * Stands in for a MacTableEntry when only its JSON text is held: the constructor stores the string
 * as given, ToJson and GetJson return it unchanged, and equality and hashing are derived from that
 * text alone. The six data properties are hidden with versions that throw NotSupportedException.
 * Because they are declared with new rather than override, the throwing versions apply only when
 * the object is used through the wrapper type; through a MacTableEntry reference the inherited
 * virtual properties still read and write the base fields.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class MacTableEntryJsonWrapper : MacTableEntry, IJsonWrapper, IEquatable<MacTableEntry>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Accepts any string, null included; nothing is parsed or checked here.
        /// </summary>
        public MacTableEntryJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        public new String VtepIpv6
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
        public new Nullable<long> VtepGroupId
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
        public new String MacAddress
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
        public new Nullable<long> RtepGroupId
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
        public new String VtepIp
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
        public new String VtepMacAddress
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
        /// Returns the stored text verbatim; the base serialization and its ShouldSerialize flags
        /// play no part.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as MacTableEntry);
        }

        public bool Equals(MacTableEntry input)
        {
            if (input == null)
                return false;
            // Against another wrapper this compares the two stored strings; against a plain
            // MacTableEntry it compares with that entry's indented serialization, so the texts
            // must match character for character, including whitespace and member order.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Equals and ToJson accept null text.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        
        /// <summary>
        /// Performs no checks and does not parse the stored text, so malformed JSON still yields an
        /// empty result.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
   }
}
