using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Wraps a JSON string as an LBNodeCapacity
    /// </summary>
    public class LBNodeCapacityJsonWrapper : LBNodeCapacity, IJsonWrapper, IEquatable<LBNodeCapacity>
    {
        /// <summary>
        /// Not supported on the wrapper
        /// </summary>
        public new FormFactorEnum? FormFactor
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
        /// Initializes a new instance of the <see cref="LBNodeCapacityJsonWrapper" /> class.
        /// </summary>
        public LBNodeCapacityJsonWrapper(string jsonString)
        {
            // Stored as given and never parsed.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Not supported on the wrapper
        /// </summary>
        public long? RemainingLargeLoadBalancerCount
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
        /// Not supported on the wrapper
        /// </summary>
        public long? RemainingXlargeLoadBalancerCount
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
        /// Not supported on the wrapper
        /// </summary>
        public long? RemainingSmallLoadBalancerCount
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
        /// Not supported on the wrapper
        /// </summary>
        public string ServiceClusterPath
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
        /// Not supported on the wrapper
        /// </summary>
        public string NodePath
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
        /// Not supported on the wrapper
        /// </summary>
        public long? RemainingMediumLoadBalancerCount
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
        /// Not supported on the wrapper
        /// </summary>
        public long? RemainingPoolMemberCount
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
        /// Not supported on the wrapper
        /// </summary>
        public string ResourceType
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
        /// This is the only state the wrapper uses. Equality and hashing are based on it.
        /// </summary>
        readonly string _jsonString;

        /// <summary>
        /// Returns the wrapped text as it is, unformatted, instead of serializing the properties.
        /// </summary>
        public override string ToJson()
        {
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
            return this.Equals(input as LBNodeCapacity);
        }
        /// <summary>
        /// Returns true if LBNodeCapacity instances are equal
        /// </summary>
        /// <param name="input">Instance of LBNodeCapacity to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBNodeCapacity input)
        {
            if (input == null)
                return false;
            // A wrapper holding compact JSON does not equal a regular instance whose indented
            // output has the same content.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>List of IValidationResult</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never parsed, so nothing is validated.
            yield break;
        }
    }
}
