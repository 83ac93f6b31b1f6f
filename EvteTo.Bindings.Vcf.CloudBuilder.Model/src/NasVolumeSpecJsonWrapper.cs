using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    /// <summary>
    /// This class is to wrap the Json string without doing any Deserialization nor Serialization and use it anywhere <see cref="NasVolumeSpec"/> only flows
    /// </summary>
    public class NasVolumeSpecJsonWrapper : NasVolumeSpec, IJsonWrapper, IEquatable<NasVolumeSpec>
    {
        /// <summary>
        /// Wraps the Json string
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Wraps the Json string
        /// </summary>
		public NasVolumeSpecJsonWrapper(string jsonString)
        {
            // Stored as given.
            _jsonString = jsonString;
        }
        /// <summary>
        /// This is irrelevant impelentation. Return value is not valid
        /// </summary>
        public new List<string> ServerName
        {
            get
            {
                // The hidden members are reached only through a wrapper-typed reference; through a
                // NasVolumeSpec reference the virtual base properties run instead and return the
                // unset base fields.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// This is irrelevant impelentation. Return value is not valid
        /// </summary>
        public new string Path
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
        /// This is irrelevant impelentation. Return value is not valid
        /// </summary>
        public new bool ReadOnly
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
        /// This is irrelevant impelentation. Return value is not valid
        /// </summary>
        public new string UserTag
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
        /// returns the Json wrapped string
        /// </summary>
        /// <returns>Json wrapped string</returns>
        public override string ToJson()
        {
            // Returns the original text, so formatting and field order are not normalized.
            return _jsonString;
        }
        /// <summary>
        /// returns the Json wrapped string
        /// </summary>
        /// <returns>Json wrapped string</returns>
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
            // Any NasVolumeSpec, wrapper or not, can match here.
            return this.Equals(input as NasVolumeSpec);
        }
        /// <summary>
        /// Returns true if NasVolumeSpec object are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NasVolumeSpec input)
        {
            if (input == null)
                return false;

            // A plain NasVolumeSpec is serialized with indentation for this comparison, so it
            // matches only text formatted the same way.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        /// <summary>
        /// This is just a place holder for derived classes
        /// </summary>
        /// <returns>Empty enumeration</returns>
		public override IEnumerable<IValidationResult> Validate() 
        {
            // Wrapped JSON is never inspected, so validation always yields nothing.
            yield break;
        }


    }
}
