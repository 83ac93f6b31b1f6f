namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using JsonSubTypes;    

    /// <summary>
    /// Carries raw JSON text in place of a parsed LiveTraceSamplingConfig. ToJson returns the
    /// stored string unchanged, and the typed properties are not usable.
    /// </summary>
    public class LiveTraceSamplingConfigJsonWrapper : LiveTraceSamplingConfig, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<LiveTraceSamplingConfig>
    {
        private readonly string _jsonString;

        public LiveTraceSamplingConfigJsonWrapper(string jsonString) : base()
        {
            // The string is kept as given and is neither parsed nor checked.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Sampling sequence number. It is used to specify which trace to present. E.g. set it to 10 to present every 10th received packet
        /// </summary>
        /// <value>Sampling sequence number. It is used to specify which trace to present. E.g. set it to 10 to present every 10th received packet</value>
        public new long? MatchNumber
        {
            // The new modifier hides the property but does not override it. Access through a
            // LiveTraceSamplingConfig reference reaches the base property and does not throw.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Time interval in milli seconds to sleep each match_number&#39;s worth of bytes
        /// </summary>
        /// <value>Time interval in milli seconds to sleep each match_number&#39;s worth of bytes</value>
        public new long? SamplingInterval
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Number of bytes to pass through prior to sampling
        /// </summary>
        /// <value>Number of bytes to pass through prior to sampling</value>
        public new long? SamplingRate
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>Returns the JSON string presentation of the object</summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Serialization callers get the exact stored text back, with no reformatting.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>Returns true if objects are equal</summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Casting to the base type lets this compare against either a plain config or another
            // wrapper through its ToJson.
            return this.Equals(input as LiveTraceSamplingConfig);
        }

        /// <summary>Returns true if LiveTraceSamplingConfig instances are equal</summary>
        /// <param name="input">Instance of LiveTraceSamplingConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LiveTraceSamplingConfig input)
        {
            if (input == null)
                return false;

            // Differences in whitespace, member order or casing make equal settings unequal.
            return String.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;

        }

        /// <summary>Gets the hash code</summary>
        /// <returns>Hashcode</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>Validates the JSON Properties</summary>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Raw JSON is never range-checked, so this always returns no results.
            yield break;
        }
    }
}
