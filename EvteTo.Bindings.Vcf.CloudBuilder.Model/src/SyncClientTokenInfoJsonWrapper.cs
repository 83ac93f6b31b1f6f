/*
 * Carries an already formed JSON text where a SyncClientTokenInfo is expected and returns it
 * unchanged from ToJson and GetJson. The four token properties are hidden by versions that throw
 * on get and set, equality and hashing use only the text, and validation passes anything. The
 * inherited ToString sees IJsonWrapper and returns just the type name, so the wrapped text, token
 * included, does not show up there.
 */
#pragma warning disable CS1591

using System;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    public class SyncClientTokenInfoJsonWrapper : SyncClientTokenInfo, IJsonWrapper, IEquatable<SyncClientTokenInfo>
    {
        private readonly string _jsonString;

        public SyncClientTokenInfoJsonWrapper(
            string jsonString
            )
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// The base ExpireIn has a private setter; this hiding version adds a public setter, but it
        /// throws like the getter.
        /// </summary>
        public new long ExpireIn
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
        public new string ExpireAt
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
        /// Reads through a SyncClientTokenInfo reference bypass this and return the base value,
        /// which the wrapper never assigns.
        /// </summary>
        public new string Token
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
        public new string ScimUrl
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

        public override bool Equals(
            object input
            )
        {
            return Equals(input as SyncClientTokenInfo);
        }

        public bool Equals(
            SyncClientTokenInfo input
            )
        {
            if (input == null)
            { 
                return false; 
            }
            // A plain SyncClientTokenInfo serializes none of its four properties, since each
            // ShouldSerialize returns false, so it matches only wrapped text equal to its indented
            // output of extension members alone.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Consistent with Equals: equal texts give equal hashes, and null text hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
			// No checks run on the wrapped text, so any string, including null, passes.
			yield break;
        }
    }
}
