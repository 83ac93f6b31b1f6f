/*
 * Carries a DHCPv4 static binding config as a raw JSON string that is passed in at construction
 * and returned unchanged by ToJson and GetJson. All six typed properties throw
 * NotSupportedException on get or set. Equality and hashing use only that string, comparing it
 * with the other object's ToJson output, and Validate reports no results.
 */
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using System;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class DhcpV4StaticBindingConfigJsonWrapper : DhcpV4StaticBindingConfig, IJsonWrapper, IEquatable<DhcpV4StaticBindingConfig>
    {
        /// <summary>
        /// The only state this type holds. It is readonly, so the text set at construction is what
        /// every serialization and comparison sees. It may be null because the constructor does not
        /// check it.
        /// </summary>
        private readonly string _jsonString;

        public DhcpV4StaticBindingConfigJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public string GatewayAddress
        {
            // Reading or writing any field through this type fails, so callers must work with the
            // JSON text instead.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public string HostName
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        public string MacAddress
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public string IpAddress
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        public long? LeaseTime
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public DhcpV4Options Options
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Replaces the base serialization so the stored text goes out exactly as given, with no
        /// reformatting.
        /// </summary>
        public override string ToJson()
        {
            return this._jsonString;
        }

        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An object that is not a DhcpV4StaticBindingConfig becomes null here and so compares
            // unequal.
            return this.Equals(input as DhcpV4StaticBindingConfig);
        }

        /// <summary>
        /// Returns true if DhcpV4StaticBindingConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of DhcpV4StaticBindingConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DhcpV4StaticBindingConfig input)
        {
            if (input == null)
            {
                return false;
            }
            // The comparison is character-exact, so JSON that differs only in spacing or key order
            // is unequal. For example, "{\"a\":1}" compared with "{ \"a\": 1 }" gives a nonzero
            // Compare and returns false. A null stored string matches only a null ToJson result.
            return String.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes the same string that equality compares, so two wrappers holding identical
            // text share a hash; a null string hashes to 0.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// No-op function used only to mimick model object function
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields an empty sequence, so the wrapped text is never checked.
            yield break;
        }
    }
}
