using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using System;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This class is used to deserialize json object received in response
    /// </summary>
    public class GreTunnelTrafficStatisticsJsonWrapper : GreTunnelTrafficStatistics, IJsonWrapper, IEquatable<GreTunnelTrafficStatistics>
    {
        /// <summary>
        /// The raw JSON reply is kept exactly as received and is the only state this wrapper holds.
        /// Every inherited data property stays unset.
        /// </summary>
        private readonly string _jsonString;
        public GreTunnelTrafficStatisticsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets PerEdgeNodeStatistics
        /// </summary>
        public new List<TunnelPortStatisticsPerNode> PerEdgeNodeStatistics
        {
            get
            {
                // The hiding properties throw so that callers cannot read fields that were never
                // parsed. Code that reaches them through a GreTunnelTrafficStatistics reference
                // still gets the base members, because new does not override.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets Destination
        /// </summary>
        public new string Destination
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
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Serializing the wrapper returns the stored text, so the reply is passed on unchanged
            // without a parse and re-serialize round trip.
            return _jsonString;
        }

        public string GetJson() { return _jsonString; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any GreTunnelTrafficStatistics can match, parsed or wrapped, because both sides are
            // compared as JSON text.
            return this.Equals(input as GreTunnelTrafficStatistics);
        }

        /// <summary>
        /// Returns true if GreTunnelTrafficStatisticsJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of GreTunnelTrafficStatisticsJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GreTunnelTrafficStatistics input)
        {
            if (input == null)
                return false;
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// GetHashCode
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is parsed here, so there is nothing to validate and the result is always
            // empty.
            yield break;
        }
    }
}
