using Newtonsoft.Json;
using System;
using System.Collections;
using EvteTo.Binding.OpenApi.Model;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This class is a specialized version of <see cref="IPSecVpnSessionStatistics"/> class that
    /// wraps the Json string. While <see cref="ToJson" />
    /// returns the wrapped Json string, none of the methods and properties of this class is expected to be used.
    /// This class is used as the response object type for the SDK public methods which accept "JSON"
    /// InvocationModel object for OperationData. In this case, SDK is expected to return OperationResult object,
    /// which has LocalizableResult property of type <see cref="IPSecVpnSessionStatistics"/>. This property
    /// would be populated with an instance of <see cref="IPSecVpnSessionStatisticsJsonWrapper"/> instead.
    /// This class overrides Equality methods to ensure that comparison with base class instance if done correctly.
    /// </summary>
    public class IPSecVpnSessionStatisticsJsonWrapper: IPSecVpnSessionStatistics, IJsonWrapper, IEquatable<IPSecVpnSessionStatistics>
    {
        /// <summary>
        /// The wrapped text is stored as given and never parsed, so the property values in it are
        /// never checked.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Parameterized constructor that accepts Json string
        /// </summary>
        /// <param name="jsonString">Json string</param>
        public IPSecVpnSessionStatisticsJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// epoch time at which session statistics is computed.
        /// </summary>
        public long? LastUpdateTimestamp
        {
          get
	      {
            // This and each of the properties below hide the base properties with new ones rather
            // than overriding them, so access through an IPSecVpnSessionStatistics reference reads
            // the base values and does not throw.
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          }
          set
          {
		   throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          }
        }

        /// <summary>
        /// traffic statistics for configured and discovered security associations (SAs)
        /// </summary>
        public List<IPSecVpnPolicyTrafficStatistics> PolicyStatistics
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
        /// IKE session status
        /// </summary>
        public IPSecVpnIkeSessionStatus IkeStatus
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
        /// It throws on both get and set, like the other hidden properties.
        /// </summary>
        public IPSecVpnIkeTrafficStatistics IkeTrafficStatistics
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
        /// It throws on both get and set, like the other hidden properties.
        /// </summary>
        public IPSecVpnTrafficCounters AggregateTrafficCounters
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
            // Any IPSecVpnSessionStatistics, wrapped or not, can be compared, using its JSON text.
            return this.Equals(input as IPSecVpnSessionStatistics);
        }

        /// <summary>
        /// Returns true if IPSecVpnSessionStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of IPSecVpnSessionStatistics to be compared</param>
        /// <returns>Boolean. Compares if the Json strings are identical.</returns>
        public bool Equals(IPSecVpnSessionStatistics input)
        {
            if (input == null) return false;
            // a plain instance serializes indented and leaves out unset members, so its text has
            // to match exactly that layout for the two to be equal.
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
            // The base validation is not run, so this always produces no results.
            yield break;
        }
    }
}
