namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Holds raw JSON text and returns it unchanged from ToJson. Nothing is parsed, so the text is
    /// never checked.
    /// </summary>
    public class CoreCountByFeatureJsonWrapper : CoreCountByFeature, IJsonWrapper, IEquatable<CoreCountByFeature>
    {
        private readonly string _jsonString;

        public CoreCountByFeatureJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// The hiding properties throw only when reached through the wrapper type. Through a
        /// CoreCountByFeature reference, the base getters run and return unset values.
        /// </summary>
        public new FeatureUsages RawCoreCounts
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new FeatureUsages LicensedCoreCount
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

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
            // Any CoreCountByFeature can be compared, including a plain instance. Its side of the
            // comparison comes from ToJson.
            return this.Equals(input as CoreCountByFeature);
        }

        /// <summary>
        /// Returns true if CoreCountByFeature instances are equal
        /// </summary>
        /// <param name="input">Instance of CoreCountByFeature to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CoreCountByFeature input)
        {
            if (input == null)
                return false;

            // A plain instance gives indented Json.NET output, so it matches only if the
            // layout, order and whitespace match the wrapped text.
            return 
                string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash comes from the wrapped text.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
