/*
 * Wraps a NetOpsConfigResponse payload as unparsed JSON text, so it can be passed wherever a
 * NetOpsConfigResponse is expected and later written back character for character. The constructor
 * stores the string, ToJson and GetJson return it, Equals and GetHashCode work on it, and Validate
 * reports nothing. The nine typed properties are hidden by members that throw
 * NotSupportedException, so through the wrapper type its values are reachable only as text.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Redeclaring IEquatable&lt;NetOpsConfigResponse&gt; maps that interface to the wrapper's own
    /// Equals below, so generic equality checks use the text comparison rather than the hidden base
    /// method.
    /// </summary>
    public class NetOpsConfigResponseJsonWrapper : NetOpsConfigResponse, IJsonWrapper, IEquatable<NetOpsConfigResponse>
    {
        /// <summary>
        /// Kept exactly as passed in, null included. It is never parsed, so malformed JSON is not
        /// detected here.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Stores the text without parsing it.
        /// </summary>
        public NetOpsConfigResponseJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Every typed property is hidden this way. Through a NetOpsConfigResponse reference the
        /// base virtual property runs instead of throwing, and it returns whatever the base field
        /// holds, which is null unless it was set through such a reference.
        /// </summary>
        public new bool? Enabled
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

        public new string EntityId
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

        public new ApiError Error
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

        public new string Fqdn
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

        public new DvsIpfixResponse IpfixResponse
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

        public new string Nickname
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

        public new string ProxyId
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

        public new bool? VcfManaged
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
        /// Returns the stored text verbatim with no reformatting, or null if the wrapper was built
        /// with null.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the same stored text as ToJson.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Any object that is not a NetOpsConfigResponse becomes null in the cast and so compares
        /// unequal.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as NetOpsConfigResponse);
        }

        new public bool Equals(NetOpsConfigResponse input)
        {
            if (input == null)
                return false;
            // The ordinal compare means case and whitespace count. A wrapper holding
            // {"enabled":true} does not equal a plain NetOpsConfigResponse with Enabled true,
            // because that object's ToJson output is indented. Two wrappers that both hold null
            // compare equal, since String.Compare treats two nulls as equal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Hashes the same text that Equals compares, so two wrappers with identical strings
            // get the same code. A null string gives 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields nothing, so the stored text is never checked against the model.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
