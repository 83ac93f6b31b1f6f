using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This class is a special implementation of the L2VpnPerSegmentTrafficStatistics object. This is used in cases where Swagger does not explicitly define the Object and instead gives just the Json response.
    /// In such cases we displayes the Json response as the string as passed by the Server and this class is used for the same.
    /// For a more detailed reading please refer to the Swagger spec on the same.
    /// </summary>
    /// Defines L2VpnPerSegmentTrafficStatisticsJsonWrapper
    public class L2VpnPerSegmentTrafficStatisticsJsonWrapper : L2VpnPerSegmentTrafficStatistics, IJsonWrapper, IEquatable<L2VpnPerSegmentTrafficStatistics>
    {

        /// <summary>
        /// Holds the server's JSON text exactly as passed in; ToJson, GetJson, equality and hashing
        /// all read only this field.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The text is stored without parsing or checks, so a null or malformed string is kept as
        /// is and only surfaces when the wrapper is compared, hashed or written out.
        /// </summary>
        public L2VpnPerSegmentTrafficStatisticsJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }
        /// <summary>
        /// The typed properties are hidden with "new" rather than overridden, so code holding the
        /// wrapper through a base-class reference reads the base fields (never set here) instead of
        /// getting this exception.
        /// </summary>
        public new long? BumBytesIn
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new long? PacketsOut
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new long? BytesOut
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new long? PacketsIn
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new long? BumPacketsOut
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new long? BytesIn
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new string SegmentPath
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new long? BumBytesOut
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new long? BumPacketsIn
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new long? PacketsReceiveError
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new long? PacketsSentError
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the stored text unchanged, without reformatting, so it stays exactly as the
        /// server sent it.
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
            // Any object that is not an L2VpnPerSegmentTrafficStatistics becomes null in the cast
            // and so compares unequal.
            return this.Equals(input as L2VpnPerSegmentTrafficStatistics);
        }

        /// <summary>
        /// Returns true if JsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of JsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L2VpnPerSegmentTrafficStatistics input)
        {
            if (input == null)
                return false;
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// Validates the wrapper object.
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never inspected, so validation always yields no results.
            yield break;
        }
    }

}
