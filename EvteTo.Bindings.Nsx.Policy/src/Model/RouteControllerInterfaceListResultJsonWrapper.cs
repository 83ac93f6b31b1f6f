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
    /// Represents a structure having Results._TypeIdentifier = EvteTo::Binding::Vapi::Std::Structures::StructValue._TypeIdentifier and CursorSupported = false"
    /// This class is used to wrap a JSON string and is used by the framework internally to reduce serialization/deserialization overhead
    /// </summary>
    public class RouteControllerInterfaceListResultJsonWrapper:RouteControllerInterfaceListResult, IJsonWrapper, IEquatable<RouteControllerInterfaceListResult>
    {
        /// <summary>
        /// Field to hold the json string.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="RouteControllerInterfaceListResultJsonWrapper"/> class.
        /// </summary>
        /// <param name="jsonString">Json string to be wrapped in the json wrapper object.</param>
        public RouteControllerInterfaceListResultJsonWrapper(string jsonString)
        {
            // The string is stored as given, without parsing. Malformed or null JSON goes
            // unnoticed until it is used.
            _jsonString = jsonString;
        }

        /// <summary>
        /// A structure representing a Details of the V Detail
        /// </summary>
        /// <value> A structure representing a Details of the V Detail</value>
        public new List<RouteControllerInterface> Results
        {
            // This hides the base property only when the object is accessed through the wrapper
            // type. Through a base-typed reference, the base property is reached and stays unset.
            get
            {
                // Reading through the wrapper type always throws, because the data exists only as
                // raw JSON.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                // Writing through the wrapper type always throws as well, so the raw string cannot
                // drift out of sync with the properties.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Converts the RouteControllerInterfaceListResult object to JSON string representation.
        /// </summary>
        /// <returns>JSON string representation of the object.</returns>
        public override string ToJson()
        {
            // Returns the wrapped text unchanged, keeping whatever formatting it had, so its
            // output can differ in layout from the indented base serialization.
            return _jsonString;
        }

        /// <summary>
        /// Gets the Json string
        /// </summary>
        /// <returns>JSON string representation of the object.</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Determines whether the specified System.Object is equal to the current RouteControllerInterfaceListResult.
        /// Calls RouteControllerInterfaceListResult.Equals(RouteControllerInterfaceListResult input)
        /// </summary>
        /// <param name="input">The object to compare with the current instance.</param>
        /// <returns>
        /// True if the specified System.Object is equal to the current RouteControllerInterfaceListResult; otherwise, False.
        /// </returns>
        public override bool Equals(object input)
        {
            // An input of another type becomes null through the cast and so compares unequal.
            return this.Equals(input as RouteControllerInterfaceListResult);
        }

        /// <summary>
        /// Determines whether the specified RouteControllerInterfaceListResult is equal to the current RouteControllerInterfaceListResult.
        /// </summary>
        /// <param name="input">The RouteControllerInterfaceListResult to compare with the current RouteControllerInterfaceListResult.</param>
        /// <returns>
        /// True if the specified RouteControllerInterfaceListResult is equal to the current RouteControllerInterfaceListResult; otherwise, False.
        /// </returns>
        public bool Equals(RouteControllerInterfaceListResult input)
        {
            if (input == null)
            {
                return false;
            }

            // A non-wrapper input supplies indented JSON, so a layout difference alone makes the
            // two unequal.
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
            // Always yields no results, because the wrapped JSON is never inspected.
            yield break;
        }
    }
}
