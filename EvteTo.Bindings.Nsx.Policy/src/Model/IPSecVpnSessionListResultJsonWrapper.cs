using Newtonsoft.Json;
using System;
using System.Collections;
using EvteTo.Binding.OpenApi.Model;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This class is a specialized version of <see cref="IPSecVpnSessionListResult"/> class that
    /// wraps the Json string. While <see cref="ToJson" />
    /// returns the wrapped Json string, none of the methods and properties of this class is expected to be used.
    /// This class is used as the response object type for the SDK public methods which accept "JSON"
    /// InvocationModel object for OperationData. In this case, SDK is expected to return OperationResult object,
    /// which has LocalizableResult property of type <see cref="IPSecVpnSessionListResult"/>. This property
    /// would be populated with an instance of <see cref="IPSecVpnSessionListResultJsonWrapper"/> instead.
    /// This class overrides Equality methods to ensure that comparison with base class instance if done correctly.
    /// </summary>
    public class IPSecVpnSessionListResultJsonWrapper: IPSecVpnSessionListResult, IJsonWrapper, IEquatable<IPSecVpnSessionListResult>
    {
        /// <summary>
        /// The raw text is held as given.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Parameterized constructor that accepts Json string
        /// </summary>
        /// <param name="jsonString">Json string</param>
        public IPSecVpnSessionListResultJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Not supported; the wrapped Json string is used instead
        /// </summary>
        public List<IPSecVpnSession> Results
        {
          get
	      {
            // This Results hides the base property instead of overriding it, so code holding the
            // object as IPSecVpnSessionListResult reaches the base property and does not get this
            // exception.
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          }
          set
          {
		   throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          }
        }

        /// <summary>
        /// Returns the Json string with which this instance is populated with
        /// </summary>
        /// <returns>The wrapped Json string.</returns>
        public override string ToJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns the Json string with which this instance is populated with.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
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
            // Any IPSecVpnSessionListResult can be compared; the comparison is against its JSON
            // text rather than its fields.
            return this.Equals(input as IPSecVpnSessionListResult);
        }

        /// <summary>
        /// Returns true if IPSecVpnSessionListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of IPSecVpnSessionListResult to be compared</param>
        /// <returns>Boolean. Compares if the Json strings are identical.</returns>
        public bool Equals(IPSecVpnSessionListResult input)
        {
            if (input == null) return false;
            // a plain instance serializes indented, so it matches only when the wrapped text has
            // the same layout.
            return (string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code. Returns the hash code of the Json string.</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Empty method just to adhere to interface.
        /// </summary>
        /// <returns>Empty validation result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Validation of the base class is skipped, so a wrapper always validates with no
            // results.
            yield break;
        }
    }
}
