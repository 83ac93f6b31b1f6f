/*
 * Lets a raw JSON string stand in for an EnforcedStatusPerTransportNode. The text is kept as given
 * and returned by ToJson and GetJson, and equality and hashing compare that text instead of field
 * values. The redeclared properties throw on any access, so callers are expected to use only the
 * JSON.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.IO;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

using System.Runtime.CompilerServices;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class EnforcedStatusPerTransportNodeJsonWrapper : EnforcedStatusPerTransportNode, IJsonWrapper, IEquatable<EnforcedStatusPerTransportNode>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The string is stored without parsing, so null or malformed JSON is accepted here.
        /// </summary>
        public EnforcedStatusPerTransportNodeJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Declared without override, so these throwing accessors apply only through a reference
        /// typed as the wrapper; through the base type the base class's property is used instead.
        /// </summary>
        public EnforcedStatusNsxT  EnforcedStatus
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        public string  Path
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        public string  DisplayName
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        public string  NsxId
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            return Equals(input as EnforcedStatusPerTransportNode);
        }

        /// <summary>
        /// Compares against input.ToJson(), so another wrapper yields its stored text while a plain
        /// model yields its indented serialization; two wrappers both holding null compare equal.
        /// </summary>
        public bool Equals(EnforcedStatusPerTransportNode input)
        {
            if (input == null)
            {
                return false;
            }
            // formatting or key order differences make it unequal.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;

        }

        public override int GetHashCode()
        {
            // Null text hashes to 0; otherwise the string's own hash is used, in step with the
            // ordinal text equality above.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// No checks are run on the wrapped text.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
