/*
 * Holds a raw JSON string in place of a NetworkDetailsSpec so that the text is emitted exactly as
 * given. ToJson and GetJson return the stored text, equality and hashing work on that text, and
 * Validate reports nothing. The constructor sets no base property, so the base fields and their
 * serialize flags stay unset.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;


namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Sends a raw NetworkDetailsSpec body unchanged. The properties below hide the base members,
    /// so they throw only when the object is used as this type; as NetworkDetailsSpec, the base
    /// properties apply.
    /// </summary>
    public class NetworkDetailsSpecJsonWrapper : NetworkDetailsSpec, IJsonWrapper, IEquatable<NetworkDetailsSpec>
    {
        /// <summary>
        /// Set once by the constructor and never changed afterwards. It may be null, in which case
        /// ToJson returns null and GetHashCode returns 0.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Reading or writing this property through a NetworkDetailsSpecJsonWrapper reference
        /// throws, and DnsName, Gateway and SubnetMask below do the same.
        /// </summary>
        public string IpAddress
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
        public string DnsName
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
        public string Gateway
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
        public string SubnetMask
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
        public NetworkDetailsSpecJsonWrapper(string jsonString)
        {
            // No parsing or checking happens here, so malformed JSON is accepted and any error
            // only appears wherever the text is later used.
            _jsonString = jsonString;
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
            // Any argument that is not a NetworkDetailsSpec, including null, becomes null through
            // the cast and compares unequal.
            return Equals(input as NetworkDetailsSpec);
        }

        /// <summary>
        /// </summary>
        public bool Equals(NetworkDetailsSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // Against a plain NetworkDetailsSpec, ToJson gives indented Newtonsoft output, so the
            // wrapper matches only if its text has exactly that formatting, member order and
            // whitespace.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Hashes the same text that Equals compares, so two wrappers holding identical strings
            // hash alike.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// No checks are made; the base class's regex validation is skipped on purpose.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
