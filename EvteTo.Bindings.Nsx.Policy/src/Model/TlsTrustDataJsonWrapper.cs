/*
 * Carries a ready-made JSON string where a TlsTrustData is expected, so the text is passed on
 * exactly as given instead of being built from fields. ToJson and GetJson both return that string,
 * equality and hashing use it, and validation reports nothing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;

using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;

using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class TlsTrustDataJsonWrapper : TlsTrustData, IJsonWrapper, IEquatable<TlsTrustData>
    {
        private readonly string _jsonString;

        /// <summary>
        /// These properties hide the base ones with new, so they throw only when reached through a
        /// TlsTrustDataJsonWrapper-typed reference. Through a TlsTrustData reference the base
        /// properties answer, and this class never sets their fields.
        /// </summary>
        public new TlsTrustData.PurposeEnum? Purpose { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public TlsTrustDataJsonWrapper(string jsonString)
        {
            // The string is kept as given, including null, in which case ToJson returns null.
            this._jsonString = jsonString;
        }
        public new string Passphrase { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public new string PemEncoded { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public new string PrivateKey { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public new string KeyAlgo { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public override string ToJson() {
            return _jsonString;
        }
        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as TlsTrustData);
        }
        /// <summary>
        /// Whitespace or member order differences make otherwise equal objects unequal.
        /// </summary>
        public new bool Equals(TlsTrustData input)
        {
            // Listing IEquatable<TlsTrustData> again on this class makes interface calls land
            // here. The other object is turned into text with its own ToJson, so a plain
            // TlsTrustData is compared through its indented serialization.
            if (input == null) return false;
            return String.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }
        public override int GetHashCode()
        {
            // Equal strings give equal hashes, which matches the ordinal test in Equals. A null
            // string hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        /// <summary>
        /// Does not call the base Validate, so no results are produced.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
