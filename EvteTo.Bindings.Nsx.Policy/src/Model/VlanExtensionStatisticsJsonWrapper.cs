using JsonSubTypes;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// VlanExtensionStatistics JSON String Wrapper
    /// </summary>
    public class VlanExtensionStatisticsJsonWrapper : VlanExtensionStatistics, IJsonWrapper, IEquatable<VlanExtensionStatistics>
    {
        /// <summary>
        /// This string is kept exactly as given, and neither parsing nor the constructor ever
        /// checks it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor for VlanExtensionStatistics Json String
        /// </summary>
        /// <param name="jsonString">Json String</param>
        public VlanExtensionStatisticsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Not supported on the wrapper.
        /// </summary>
        public new long? LastUpdateTimestamp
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
        /// Not supported on the wrapper.
        /// </summary>
        public new string EndpointId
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
        /// Returns wrapper JSON string
        /// </summary>
        /// <returns>JSON string presentation of the wrapped object</returns>
        public override string ToJson()
        {
            // The wrapped text is returned unchanged, so any formatting differences from a typed
            // instance's output are kept.
            return _jsonString;
        }

        /// <summary>
        /// Gets the Json string wrapped by this object.
        /// </summary>
        /// <returns></returns>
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
            return this.Equals(input as VlanExtensionStatistics);
        }

        /// <summary>
        /// Returns true if VlanExtensionStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of VlanExtensionStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VlanExtensionStatistics input)
        {
            if (input == null)
                return false;

            // This is a wrapper for a json string and we will simply compare
            // the strings to evaluate equality
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code for the wrapped Json string.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validator for the object. Note: does not validate anything and always yields success.
        /// To validate the Json string wrapped by the object use the JSON schema directly.
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base-class checks are skipped as well, so the result is always empty.
            yield break;
        }
    }
}
