using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq.Expressions;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// RealTimeEthProfile
    /// </summary>
    public class RealTimeEthProfileJsonWrapper : RealTimeEthProfile, IJsonWrapper, IEquatable<RealTimeEthProfile>
    {
        /// <summary>
        /// The raw JSON is kept exactly as received and is never parsed into the typed fields.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Initializes a new instance of the <see cref="RealTimeEthProfile" /> class.
        /// </summary>
        public RealTimeEthProfileJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }

        #region Extension Data

        /// <summary>
        /// These properties hide the base ones only when the variable's static type is the wrapper.
        /// Through a RealTimeEthProfile reference, the base accessors run and return their unset
        /// values instead of throwing.
        /// </summary>
        public new ParallelRedundancyProt ParallelRedundancyProt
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

        public new Profinet Profinet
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

        public new LatencyMeasurement LatencyMeasurement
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

        #endregion Extension Data

        #region Methods

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged, so the output keeps its original formatting, and
            // is null if the wrapper was built from null.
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
            return this.Equals(input as RealTimeEthProfile);
        }

        /// <summary>
        /// Returns true if RealTimeEthProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of RealTimeEthProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RealTimeEthProfile input)
        {
            if (input == null)
                return false;

            // A typed profile serializes as indented JSON, so it matches only if the raw text has
            // the same layout. Equals on the other side may not return the same answer, because it
            // does not compare this way.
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

        #endregion Methods

        #region Validation

        /// <summary>
        /// To perform validation over the object as per its [Validatable] specification.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing at all, base checks included, because the JSON is never loaded into
            // fields that could be checked.
            yield break;
        }
        #endregion Validation
    }
}
