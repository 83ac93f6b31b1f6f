using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
        /// <summary>
    /// Represents a structure having Results._TypeIdentifier = EvteTo::Binding::Vapi::Std::Structures::StructValue._TypeIdentifier and CursorSupported = false"
    /// </summary>
    [DataContract(Name = "RouteControllerInterfaceListResult")]
    public class RouteControllerInterfaceListResult : ListResult, IExtensionData, IEquatable<RouteControllerInterfaceListResult>, IValidatableObject
    {
        /// <summary>
        /// Field to store the value with respect to the property&#39;s name Results.
        /// </summary>
        private List<RouteControllerInterface> _Results;

        /// <summary>
        /// Flag to indicate if whether Results is set or not.
        /// </summary>
        private bool _flagResults;

        /// <summary>
        /// Field to represent extra attributes of the structure returned by server that are not defined as part of the structure.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Field to store the deserialized value of _jsonExtensionData
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Extra information of the Binding type structure is stored in this property when the structure is deserialized.
        /// Note: This is not applicable for C#
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Field to define whether ExtensionData has been set
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="RouteControllerInterfaceListResult" /> class.
        /// </summary>
        [JsonConstructor]
        public RouteControllerInterfaceListResult() : base()
        {
        }

        /// <summary>
        /// A structure representing a Details of the V Detail
        /// </summary>
        /// <value> A structure representing a Details of the V Detail</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<RouteControllerInterface> Results
        {
            // Returns the stored list itself, so changes made through the returned reference are
            // not tracked by the set flag.
            get
            {
                return _Results;
            }

            // Any assignment, including null, marks the field as set, so an explicit null is still
            // written to JSON.
            set
            {
                _Results = value;
                // This flag drives ShouldSerializeResults. A list that is never assigned stays out
                // of the output even though the contract marks it required.
                _flagResults = true;
            }
        }

        /// <summary>
        /// Method to check whether Results should be serialized or not.
        /// </summary>
        /// <returns>A bool representing whether the Results should be serialized or not.
        ///          True indicates Results will be serialized.
        ///          False indicates Results will not be serialized. </returns> 
        public bool ShouldSerializeResults()
        {
            // Newtonsoft.Json calls ShouldSerialize<Name> by convention. Returning false here
            // drops "results" from the output entirely, rather than writing null.
            return _flagResults;
        }

        /// <summary>
        /// Gets the additional properties.
        /// </summary>
        /// <value>
        /// The additional properties set in the structure.
        /// </value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Built lazily from the captured extension data on first read, then cached. Later
            // changes to the JObject are not reflected in the cached result.
            get
            {
                // A null cache is rebuilt on every read, so when no extra attributes were captured
                // this getter keeps returning null.
                if (_jsonExtensionExpandoObject == null)
                {
                    // With no extra attributes captured, _jsonExtensionData is null and the
                    // null-conditional yields null instead of throwing.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Converts the RouteControllerInterfaceListResult object to JSON string representation.
        /// </summary>
        /// <returns>JSON string representation of the object.</returns>
        public override string ToJson()
        {
            // Serialization goes through the ShouldSerialize methods, so only fields that were set
            // appear in the indented JSON.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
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
            // A null input, or one of another type, becomes null through the "as" cast and so
            // compares unequal.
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
            // A null input never equals this instance, even though both sides might have all
            // fields unset.
            if (input == null)
            {
                return false;
            }

            // Base fields are compared first. Results match when both lists are the same
            // reference, both are null, or they hold equal elements in the same order.
            var output = base.Equals(input) &&
                (
                    Results == input.Results ||
                    (Results != null &&
                     input.Results != null &&
                    this.Results.SequenceEqual(input.Results))
                )
                &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );

            return output;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>
        /// Hash code.
        /// </returns>
        public override int GetHashCode()
        {
            // Each non-null field mixes in with a multiplier of 59. A null field leaves the hash
            // unchanged rather than contributing a value.
            int hashCode = base.GetHashCode();
            if (Results != null)
            {
                foreach (var item in Results)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            if (AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Converts the RouteControllerInterfaceListResult object to string representation.
        /// </summary>
        /// <returns>String representation of the object.</returns>
        public override string ToString()
        {
            StringBuilder builder = new StringBuilder();
            // List.ToString prints the type name, not the elements. A null list prints as an empty
            // value after the label.
            builder.Append("Results: " + Results?.ToString());
            return builder.ToString();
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
            // This class adds no rules of its own, so the result is exactly what the base class
            // reports.
            foreach (var result in base.Validate())
            {
                yield return result;
            }
        }

        /// <summary>
        /// Gets the extension data.
        /// This method is kept only for backward compatibility.
        /// Additional properties can be accessed using AdditionalProperties.
        /// </summary>
        /// <returns>An object representing the additional properties of this structure. This is not applicable for C#</returns>
        public object GetExtensionData()
        {
            // Returns null unless SetExtensionData has been called.
            return __extensionData;
        }

        /// <summary>
        /// Used by Json deserializer to set the ExtensionData for the binding structure.
        /// Do not set this property is not needed as this property is added to store the same in case
        /// binding structure is serialized using the binding JAVA serialization logic.
        /// Not Applicable for C#.
        /// </summary>
        /// <param name="extensionData">Value of extensionData meant only for Json deserializer.</param>
        /// <exception cref="NotSupportedException">In case caller/user tries to set value to this property.</exception>
        public void SetExtensionData(object extensionData)
        {
            // The value may be assigned once only. A second call throws, whether it comes from the
            // deserializer or from user code.
            if(_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before the value is stored, so even a null argument uses up the
            // single allowed assignment.
            _extensionDataSet = true;

            this.__extensionData = extensionData;
        }
    }
}
