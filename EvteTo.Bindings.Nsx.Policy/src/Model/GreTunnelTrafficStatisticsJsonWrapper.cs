namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using JsonSubTypes;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;

    /// <summary>Json wrapper GreTunnelTrafficStatistics.</summary>
    public class GreTunnelTrafficStatisticsJsonWrapper : GreTunnelTrafficStatistics, IJsonWrapper, IEquatable<GreTunnelTrafficStatistics>
    {
        /// <summary>Initializes a new instance of the GreTunnelTrafficStatisticsJsonWrapper class.</summary>
        /// <param name="jsonString">Json string.</param>
        public GreTunnelTrafficStatisticsJsonWrapper(string jsonString)
        {
            // Stored without parsing or a null check.
            this._jsonString = jsonString;
        }

        /// <summary>Gets or sets the PerEdgeNodeStatistics.</summary>
        /// <exception cref="NotSupportedException">This object is only used to wrap Json string. Non of the properties are used in anyway</exception>
        /// <returns>Traffic statistics information for each Edge node.</returns>
        public List<TunnelPortStatisticsPerNode> PerEdgeNodeStatistics
        {
            get
            {
                // These members hide rather than override the base properties, so a
                // GreTunnelTrafficStatistics reference reaches the base values, not these throwing
                // accessors.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>Gets or sets the Destination.</summary>
        /// <exception cref="NotSupportedException">This object is only used to wrap Json string. Non of the properties are used in anyway</exception>
        /// <returns>Destination.</returns>
        public string Destination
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

        /// <summary>Returns the Json string.</summary>
        /// <returns>The Json string.</returns>
        public override string ToJson()
        {
            return this._jsonString;
        }

        /// <summary>Gets the json string.</summary>
        /// <returns>The Json string.</returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>Returns true if objects are equal.</summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value of comparison result.</returns>
        public override bool Equals(object input)
        {
            // A non-matching type becomes null through "as" and compares unequal.
            return this.Equals(input as GreTunnelTrafficStatistics);
        }

        /// <summary>Returns true if GreTunnelTrafficStatistics instances are equal.</summary>
        /// <param name="input">Instance of GreTunnelTrafficStatistics to be compared.</param>
        /// <returns>Boolean value of comparison result.</returns>
        public bool Equals(GreTunnelTrafficStatistics input)
        {
            if (input == null)
            {
                return false;
            }
            // a typed instance's ToJson is indented, so differently formatted but equivalent JSON
            // does not match.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>Gets the hash code.</summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>To validate all properties of the instance.</summary>
        /// <returns>Validation result.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Always passes, whatever the wrapped text contains.
            yield break;
        }
        /// <summary>The wrapped Json string.</summary>
        private readonly string _jsonString;
    }
}
