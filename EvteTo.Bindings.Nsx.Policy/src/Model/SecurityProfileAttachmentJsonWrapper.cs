/*
 * Lets a raw JSON string pass as a SecurityProfileAttachment: ToJson and GetJson return the text
 * exactly as given, and equality, hashing and validation use only that text, never the model's
 * fields.
 */
using System;
using System.Dynamic;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class SecurityProfileAttachmentJsonWrapper : SecurityProfileAttachment, IJsonWrapper, IEquatable<SecurityProfileAttachment>
    {
        private readonly string _jsonString;

        public SecurityProfileAttachmentJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Both accessors here and on SecurityProfile throw only through the wrapper's static type,
        /// since new hides rather than overrides the base virtual property; a
        /// SecurityProfileAttachment reference reads the unset base value instead.
        /// </summary>
        public new string AttachedTo
        {
            get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string SecurityProfile
        {
            get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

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
            return this.Equals(input as SecurityProfileAttachment);
        }

        public bool Equals(SecurityProfileAttachment input)
        {
            if (input == null) return false;
            // For a plain SecurityProfileAttachment, ToJson is indented Json.NET output, so a
            // match needs identical formatting, not just equal data.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked, not even the base class's rules.
            yield break;
        }
    }
}
