/*
 * Carries an attachment state as the exact JSON text it was built from, instead of as parsed
 * fields. The constructor stores the text, ToJson and GetJson hand it back unchanged, and equality
 * and hashing work on that text alone. The State, Id and Attachers members are hidden, so reading
 * or writing them through this type throws NotSupportedException. A reference typed as the base
 * class reaches the base members instead, because hiding is not overriding.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class SegmentPortAttachmentStateJsonWrapper : SegmentPortAttachmentState, IJsonWrapper, IEquatable<SegmentPortAttachmentState>
    {
        private readonly string _jsonString;

        public new SegmentPortAttachmentState.StateEnum? State
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Stores the text as given without parsing it, so null or malformed JSON is accepted here.
        /// </summary>
        public SegmentPortAttachmentStateJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public string Id
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public List<PortAttacher> Attachers
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// A null argument, or one that is not a SegmentPortAttachmentState, becomes null through
        /// the as cast and so yields false.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as SegmentPortAttachmentState);

        }

        public bool Equals(SegmentPortAttachmentState input)
        {
            if (input == null)
            {
                return false;
            }

            // a parsed instance matches only if its serialized text is the same character for
            // character.
            return 0 == string.Compare(_jsonString, input?.ToJson(), StringComparison.Ordinal);
        }

        /// <summary>
        /// Two wrappers holding identical text get the same hash; a null string hashes to 0.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Used to validate the model property value(s), not implemented since this is a wrapper class around JSON string.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
