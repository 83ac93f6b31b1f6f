using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// Holds a raw JSON string in place of a parsed PortgroupSpec, so the text reaches the wire
    /// unchanged. Every typed property is hidden and throws, and callers must use ToJson or GetJson
    /// instead.
    /// </summary>
    public class PortgroupSpecJsonWrapper : PortgroupSpec, IJsonWrapper, IEquatable<PortgroupSpec>
    {
        /// <summary>
        /// The only state this wrapper has; equality, hashing and serialization all read it.
        /// </summary>
        private readonly string _jsonString;

#region constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="PortgroupSpecJsonWrapper"/> class with the given json as input
        /// </summary>
        public PortgroupSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
#endregion

#region Properties

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        public new string Name
        {
            get
            {
                // The properties are hidden with "new", not overridden, so this throws only when
                // the caller holds a PortgroupSpecJsonWrapper reference. Through a PortgroupSpec
                // reference the base properties are reached instead.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets TransportType
        /// </summary>
        public new string TransportType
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
        /// Gets or Sets ActiveUplinks
        /// </summary>
        public new List<string> ActiveUplinks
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
        /// Gets or Sets StandByUplinks
        /// </summary>
        public new List<string> StandByUplinks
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
        /// Gets or Sets TeamingPolicy
        /// </summary>
        public new string TeamingPolicy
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
#endregion

#region public functions
        /// <summary>
        /// Returns the json string
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Gets the json string
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input)
        {
            // Any PortgroupSpec counts as a candidate, including one that is not a wrapper, and
            // its ToJson output is what gets compared.
            return this.Equals(input as PortgroupSpec);
        }

        /// <summary>
        /// Returns true if PortgroupSpec instances are equal
        /// </summary>
        public bool Equals(PortgroupSpec input)
        {
            if (input == null)
            {
                return false;
            }

            // A difference in whitespace or key order makes it unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, because there are no parsed fields to check.
            yield break;
        }

#endregion
    }
}
