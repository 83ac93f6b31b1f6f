using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Holds unparsed JSON text for a CidrInfo; output, equality and hashing all use that text and
    /// ignore the inherited fields.
    /// </summary>
    public class CidrInfoJsonWrapper : CidrInfo, IJsonWrapper, IEquatable<CidrInfo>
    {
        /// <summary>
        /// No parsing happens here, so any string, including invalid JSON, is accepted.
        /// </summary>
        public CidrInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Comment for the ip usage
        /// </summary>
        /// <value>Comment for the ip usage</value>
        public new string Comment
        {
            get
            {
                // Every hidden field throws on get and set, because the wrapper never parses the
                // text into typed values; a CidrInfo-typed reference still reaches the inherited
                // property.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// path of the ip block to which this cidr belongs
        /// </summary>
        /// <value>path of the ip block to which this cidr belongs</value>
        public new string IpBlockPath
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
        /// path of the ip block to which this cidr belongs
        /// </summary>
        /// <value>path of the ip block to which this cidr belongs</value>
        public new string IpBlockName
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
        /// Flag to indicate usage of the cidr
        /// </summary>
        /// <value>Flag to indicate usage of the cidr</value>
        public new bool? InUse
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
        /// reference id used as resource-identifier when creating subnets
        /// </summary>
        /// <value>reference id used as resource-identifier when creating subnets</value>
        public new string ReferenceId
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
        /// Cidr
        /// </summary>
        /// <value>Cidr</value>
        public new string Cidr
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
        /// Returns the JSON as passed in by the user
        /// </summary>
        /// <returns>The JSON string</returns>
        public override string ToJson()
        {
            // Returns the original text as is, so the base class's serialization rules do not
            // apply.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any CidrInfo, wrapped or not, can be compared, since only its JSON output is used.
            return this.Equals(input as CidrInfo);
        }

        /// <summary>
        /// Returns true if CidrInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of CidrInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CidrInfo input)
        {
            if (input == null)
            {
                return false;
            }

            return String.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        private readonly string _jsonString;
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is not inspected, so validation always yields no results.
            yield break;
        }
    }
}
