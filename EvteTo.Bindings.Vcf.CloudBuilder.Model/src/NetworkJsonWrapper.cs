/*
 * Stands in for a Network by carrying a JSON body as text and handing it back unchanged instead of
 * serializing fields. The constructor stores the string, ToJson and GetJson return it, and Equals
 * and GetHashCode both work from that same stored text. Each typed property throws
 * NotSupportedException on get and set, and Validate reports nothing, so the text is never parsed
 * or checked here.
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
    public class NetworkJsonWrapper : Network, IJsonWrapper, IEquatable<Network>
    {
        /// <summary>
        /// The wrapper's only state. It is set once in the constructor and read by ToJson, GetJson,
        /// Equals and GetHashCode.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// These properties have no override keyword, so they hide the Network members of the same
        /// name. They throw only when reached through a NetworkJsonWrapper-typed reference; a
        /// Network-typed reference reaches the base members instead.
        /// </summary>
        public string Id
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
        public string Type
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
        public int VlanId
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
        public int Mtu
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
        public string Subnet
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
        public string Mask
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
        public List<IpPool> IpPools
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
        public List<string> FreeIps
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
        public List<string> UsedIps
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
        /// Any string is accepted, including null or text that is not JSON, because nothing here
        /// inspects it.
        /// </summary>
        public NetworkJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Returns the stored text as given, whitespace included, so any caller that serializes
        /// through ToJson sends the caller's body exactly.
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
            // An object that is not a Network becomes null through the as cast, so it compares
            // unequal.
            return Equals(input as Network);
        }

        /// <summary>
        /// When input is an ordinary Network, its own ToJson output is compared, so the wrapper
        /// equals it only if the stored text matches that output character for character. Two
        /// wrappers built from null both return null from ToJson, and string.Compare(null, null)
        /// gives 0, so they count as equal.
        /// </summary>
        public bool Equals(Network input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares the JSON text itself, and not the parsed content. Two bodies that differ
            // only in whitespace or key order count as different, while "Mgmt" and "mgmt" count as
            // equal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Null text hashes to 0; otherwise the string's own hash is used. Two wrappers with
            // the same text therefore hash alike, which keeps the hash consistent with Equals for
            // wrapper pairs.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Replaces the base checks with an empty sequence, so the wrapped text always passes
        /// validation.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
