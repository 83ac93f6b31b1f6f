/*
 * Carries a BgpPeerSpec as raw JSON text instead of typed values, so code that accepts a
 * BgpPeerSpec can pass prepared JSON through. The constructor stores the string, and ToJson and
 * GetJson return it unchanged. The properties redeclared with new throw when reached through this
 * type, and the base fields stay unset. Equality and hashing both work on the stored text, and
 * validation reports nothing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    public class BgpPeerSpecJsonWrapper : BgpPeerSpec, IJsonWrapper, IEquatable<BgpPeerSpec>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The string is kept as given, without parsing; with null, ToJson returns null and
        /// GetHashCode returns 0.
        /// </summary>
        public BgpPeerSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Because new hides rather than overrides, code holding a BgpPeerSpec reference reaches
        /// the base property instead of this one and gets no exception.
        /// </summary>
        public new string Ip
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

        public new long Asn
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

        public new string Password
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
            return Equals(input as BgpPeerSpec);
        }

        /// <summary>
        /// Against a plain BgpPeerSpec, input.ToJson gives indented serializer output, so a match
        /// needs the wrapped text in exactly that form.
        /// </summary>
        public bool Equals(BgpPeerSpec input)
        {
            if (input == null)
                return false;
            // This compares JSON text, so equal data with different whitespace or key order
            // compares unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        /// <summary>
        /// The base Ip pattern and Asn range checks are not run on the wrapped text.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
