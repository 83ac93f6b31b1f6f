using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This class is only here to aid in wrapping json string.
    /// Its properties are not supported and throw when accessed.
    /// </summary>
    /// <remarks>
    /// PRP (IEC 62439-3) enabled/disabled configuration
    /// </remarks>
    public class ParallelRedundancyProtJsonWrapper : ParallelRedundancyProt, IJsonWrapper, IEquatable<ParallelRedundancyProt>
    {
        /// <summary>
        /// Held as given and returned unchanged by ToJson and GetJson.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Constructor to be used only for json string wrapping.
        /// </summary>
        /// <param name="jsonString">The wrapped json string</param>
        public ParallelRedundancyProtJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Enable/Disable PRP
        /// </summary>
        /// <remarks>
        /// This property is ignored for JsonWrapper. The underlying json string must be valid representation of its corresponding object.
        /// </remarks>
        public new Boolean Enabled
        {
            get 
            {
                // Hidden with new, so access through a ParallelRedundancyProt reference reaches
                // the base property instead of throwing.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the original Json string which was passed in the constructor
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the original Json string which was passed in the constructor
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(Object input)
        {
            return Equals(input as ParallelRedundancyProt);
        }

        public bool Equals(ParallelRedundancyProt input)
        {
            if (input == null)
            {
                return false;
            }
            // formatting differences make equal configurations compare unequal, and a null
            // wrapped string never matches non-null JSON.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Skips every check, since the wrapped string is assumed to be valid.
            yield break;
        }

    }

}
