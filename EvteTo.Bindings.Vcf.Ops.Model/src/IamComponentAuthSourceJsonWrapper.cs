/*
 * Wraps an already serialized JSON string so that it can be passed wherever an
 * IamComponentAuthSource is expected, with the text itself standing in for the model. The
 * constructor stores the string unchanged. ToJson and GetJson return it as is, and Equals and
 * GetHashCode look only at that text. Each typed property is redeclared to throw
 * NotSupportedException when it is reached through the wrapper's own type.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using EvteTo.Bindings.Vcf.Ops;
using EvteTo.Bindings.Vcf.Ops.Model;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    public class IamComponentAuthSourceJsonWrapper : IamComponentAuthSource, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<IamComponentAuthSource> {
        private readonly string _jsonString;

        /// <summary>
        /// These members hide the virtual base properties rather than override them. The exception
        /// is thrown only when the caller's static type is the wrapper; through an
        /// IamComponentAuthSource reference the base property runs and returns its unset default.
        /// </summary>
        public new AuthSourceTypeEnum AuthSourceType
        {
            get {
                // Code that reads the model's typed properties cannot use this wrapper.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new ComponentTypeEnum? ComponentType
        {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new StatusEnum? Status
        {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// The text is stored without parsing or checking. A null argument is kept as null, so
        /// ToJson and GetJson then return null.
        /// </summary>
        public IamComponentAuthSourceJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Like the members above, this redeclaration hides the base property instead of overriding
        /// it, so the same static-type rule applies.
        /// </summary>
        public long? CreatedAt
        {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public Guid SsoRealmId
        {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public long? UpdatedAt
        {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public Guid? VcfComponentId
        {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public Guid? VcfComponentResourceId
        {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Because this overrides the virtual base ToJson, callers holding a base reference get the
        /// stored text back instead of a fresh Newtonsoft serialization of the properties.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as IamComponentAuthSource);
        }

        /// <summary>
        /// input.ToJson() is virtual. Another wrapper returns its stored text, while a plain model
        /// serializes itself with indentation. A match therefore needs identical characters,
        /// including whitespace and key order. Two wrappers holding null compare equal, because
        /// String.Compare treats two nulls as equal.
        /// </summary>
        public bool Equals(IamComponentAuthSource input)
        {
            if (input == null)
                return false;

            // This wrapper is only used for serialization, the underlying Json string is the only relevant value here.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// A null string hashes to 0, and equal strings give equal hashes, which keeps this
        /// consistent with the ordinal Equals between wrappers.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// No results are produced, so any stored string passes validation, even text that is not
        /// valid JSON.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
