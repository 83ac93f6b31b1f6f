using System;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
        /// <summary>
    /// Represents a structure having Results.PerNodeStatistics._TypeIdentifier = EvteTo::Binding::Vapi::Std::Structures::ListValue._TypeIdentifier and CursorSupported = false
    /// This class is used to wrap a JSON string and is used by the framework internally to reduce serialization/deserialization overhead
    /// </summary>
    public class RouteControllerInterfaceStatisticsJsonWrapper:RouteControllerInterfaceStatistics, IJsonWrapper, IEquatable<RouteControllerInterfaceStatistics>
    {
        /// <summary>
        /// Field to hold the json string.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="RouteControllerInterfaceStatisticsJsonWrapper"/> class.
        /// </summary>
        /// <param name="jsonString">Json string to be wrapped in the json wrapper object.</param>
        public RouteControllerInterfaceStatisticsJsonWrapper(string jsonString)
        {
            // Stored without parsing. Every method below relies on this string alone.
            _jsonString = jsonString;
        }

        /// <summary>
        /// A structure representing a Details of the VirtualNetworkApplianceRouteControllerInterfaceStatisticsDetails
        /// </summary>
        /// <value> A structure representing a Details of the VirtualNetworkApplianceRouteControllerInterfaceStatisticsDetails</value>
        public new List<RouteControllerInterfaceStatisticsPerNode> PerNodeStatistics
        {
            // This hides the base property only for references typed as the wrapper. A base-typed
            // reference still reads the unset base field.
            get
            {
                // Always throws, because the values exist only inside the raw JSON.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                // Always throws, which keeps the wrapped text as the single source of the data.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Logical interface resource path for which the statistics are requested. If not specified, statistics for all logical interfaces across all VNAs are returned.
        /// </summary>
        /// <value>Logical interface resource path for which the statistics are requested. If not specified, statistics for all logical interfaces across all VNAs are returned.</value>
        public new string InterfacePath
        {
            // As with PerNodeStatistics, this hiding applies only through the wrapper type.
            get
            {
                // Always throws. Callers needing the path have to parse the JSON returned by
                // GetJson.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                // Assignment always throws, so the path cannot be changed on a wrapper.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Converts the RouteControllerInterfaceStatistics object to JSON string representation.
        /// </summary>
        /// <returns>JSON string representation of the object.</returns>
        public override string ToJson()
        {
            // Overrides the virtual base method, so base-typed callers receive the raw text rather
            // than a fresh serialization.
            return _jsonString;
        }

        /// <summary>
        /// Gets the Json string
        /// </summary>
        /// <returns>JSON string representation of the object.</returns>
        public string GetJson()
        {
            // Returns the same string as ToJson.
            return _jsonString;
        }

        /// <summary>
        /// Determines whether the specified System.Object is equal to the current RouteControllerInterfaceStatistics.
        /// Calls RouteControllerInterfaceStatistics.Equals(RouteControllerInterfaceStatistics input)
        /// </summary>
        /// <param name="input">The object to compare with the current instance.</param>
        /// <returns>
        /// True if the specified System.Object is equal to the current RouteControllerInterfaceStatistics; otherwise, False.
        /// </returns>
        public override bool Equals(object input)
        {
            // An input of another type becomes null through the cast and is treated as unequal.
            return this.Equals(input as RouteControllerInterfaceStatistics);
        }

        /// <summary>
        /// Determines whether the specified RouteControllerInterfaceStatistics is equal to the current RouteControllerInterfaceStatistics.
        /// </summary>
        /// <param name="input">The RouteControllerInterfaceStatistics to compare with the current RouteControllerInterfaceStatistics.</param>
        /// <returns>
        /// True if the specified RouteControllerInterfaceStatistics is equal to the current RouteControllerInterfaceStatistics; otherwise, False.
        /// </returns>
        public bool Equals(RouteControllerInterfaceStatistics input)
        {
            // A null input is never equal.
            if (input == null)
            {
                return false;
            }

            // A non-wrapper input gives indented output, so the two must match in whitespace as
            // well as content.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>
        /// Hash code.
        /// </returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validates the current structure.
        /// </summary>
        /// <returns>
        /// List of validation result for validation of each property of the structure. Validation result list will be empty if all the properties of the structure
        /// are valid (according to the rule specified for the property). Validation result list will not be empty if any of the properties of the structure is invalid.
        /// Validation result list is also checks for any extra properties which were not defined as part of structure but retruned by server.
        /// </returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Always yields no results, because nothing in the raw JSON is checked.
            yield break;
        }
    }
}
