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
    /// Represents a structure having Results.PerNodeStatistics._TypeIdentifier = EvteTo::Binding::Vapi::Std::Structures::ListValue._TypeIdentifier and CursorSupported = false
    /// </summary>
    [DataContract(Name = "RouteControllerInterfaceStatistics")]
    public class RouteControllerInterfaceStatistics : IExtensionData, IEquatable<RouteControllerInterfaceStatistics>, IValidatableObject
    {
        /// <summary>
        /// Field to store the value with respect to the property&#39;s name PerNodeStatistics.
        /// </summary>
        private List<RouteControllerInterfaceStatisticsPerNode> _PerNodeStatistics;

        /// <summary>
        /// Flag to indicate if whether PerNodeStatistics is set or not.
        /// </summary>
        private bool _flagPerNodeStatistics;

        /// <summary>
        /// Field to store the value with respect to the property&#39;s name InterfacePath.
        /// </summary>
        private string _InterfacePath;

        /// <summary>
        /// Flag to indicate if whether InterfacePath is set or not.
        /// </summary>
        private bool _flagInterfacePath;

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
        /// Initializes a new instance of the <see cref="RouteControllerInterfaceStatistics" /> class.
        /// </summary>
        [JsonConstructor]
        public RouteControllerInterfaceStatistics() : base()
        {
        }

        /// <summary>
        /// A structure representing a Details of the VirtualNetworkApplianceRouteControllerInterfaceStatisticsDetails
        /// </summary>
        /// <value> A structure representing a Details of the VirtualNetworkApplianceRouteControllerInterfaceStatisticsDetails</value>
        [DataMember(Name = "per_node_statistics", EmitDefaultValue = true)]
        public virtual List<RouteControllerInterfaceStatisticsPerNode> PerNodeStatistics
        {
            // Returns the stored list reference. Edits made to that list do not touch the set
            // flag.
            get
            {
                return _PerNodeStatistics;
            }

            // Any assignment, null included, marks the field as set, so an explicit null is
            // serialized.
            set
            {
                _PerNodeStatistics = value;
                // This flag drives ShouldSerializePerNodeStatistics, so a list that is never
                // assigned is left out of the JSON.
                _flagPerNodeStatistics = true;
            }
        }

        /// <summary>
        /// Method to check whether PerNodeStatistics should be serialized or not.
        /// </summary>
        /// <returns>A bool representing whether the PerNodeStatistics should be serialized or not.
        ///          True indicates PerNodeStatistics will be serialized.
        ///          False indicates PerNodeStatistics will not be serialized. </returns> 
        public bool ShouldSerializePerNodeStatistics()
        {
            // Newtonsoft.Json calls this by naming convention. Returning false drops
            // "per_node_statistics" from the output.
            return _flagPerNodeStatistics;
        }

        /// <summary>
        /// Logical interface resource path for which the statistics are requested. If not specified, statistics for all logical interfaces across all VNAs are returned.
        /// </summary>
        /// <value>Logical interface resource path for which the statistics are requested. If not specified, statistics for all logical interfaces across all VNAs are returned.</value>
        [DataMember(Name = "interface_path", EmitDefaultValue = true)]
        public virtual string InterfacePath
        {
            get
            {
                return _InterfacePath;
            }

            // Setting null still marks the field as set and emits "interface_path": null, which is
            // different from leaving the field unset.
            set
            {
                _InterfacePath = value;
                // This flag drives ShouldSerializeInterfacePath.
                _flagInterfacePath = true;
            }
        }

        /// <summary>
        /// Method to check whether InterfacePath should be serialized or not.
        /// </summary>
        /// <returns>A bool representing whether the InterfacePath should be serialized or not.
        ///          True indicates InterfacePath will be serialized.
        ///          False indicates InterfacePath will not be serialized. </returns> 
        public bool ShouldSerializeInterfacePath()
        {
            // Returning false omits "interface_path" from the JSON altogether.
            return _flagInterfacePath;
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
            // Built on first read from the captured extension data and then cached.
            get
            {
                // With no extra attributes captured, the cache stays null and every read retries
                // the conversion.
                if (_jsonExtensionExpandoObject == null)
                {
                    // A null JObject gives null through the null-conditional instead of throwing.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Converts the RouteControllerInterfaceStatistics object to JSON string representation.
        /// </summary>
        /// <returns>JSON string representation of the object.</returns>
        public virtual string ToJson()
        {
            // Declared virtual so the JSON wrapper can return its raw string instead. Only set
            // fields are emitted.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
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
            // An input of another type, or null, fails the "as" cast and compares unequal.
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
            // A null input is never equal to this instance.
            if (input == null)
            {
                return false;
            }

            // Lists must be the same reference, both null, or equal element by element in order.
            // The path uses ordinal string equality, and a null path equals only another null.
            var output = (
                    PerNodeStatistics == input.PerNodeStatistics ||
                    (PerNodeStatistics != null &&
                     input.PerNodeStatistics != null &&
                    this.PerNodeStatistics.SequenceEqual(input.PerNodeStatistics))
                )
                &&
                (
                    InterfacePath == input.InterfacePath ||
                    (InterfacePath != null &&
                     input.InterfacePath != null &&
                     InterfacePath.Equals(input.InterfacePath))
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
            // 41 is the seed because this class has no base hash to start from. Each non-null
            // field then folds in with a multiplier of 59.
            int hashCode = 41;
            if (PerNodeStatistics != null)
            {
                foreach (var item in PerNodeStatistics)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            if (InterfacePath != null)
            {
                hashCode = (hashCode * 59) + InterfacePath.GetHashCode();
            }
            if (AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Converts the RouteControllerInterfaceStatistics object to string representation.
        /// </summary>
        /// <returns>String representation of the object.</returns>
        public override string ToString()
        {
            StringBuilder builder = new StringBuilder();
            // List.ToString gives the type name, not the per-node entries.
            builder.Append("PerNodeStatistics: " + PerNodeStatistics?.ToString() + ", ");
            builder.Append("InterfacePath: " + InterfacePath);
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
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Always yields no results. Subclasses override this method to add their own checks.
            yield break;
        }

        /// <summary>
        /// Gets the extension data.
        /// This method is kept only for backward compatibility.
        /// Additional properties can be accessed using AdditionalProperties.
        /// </summary>
        /// <returns>An object representing the additional properties of this structure. This is not applicable for C#</returns>
        public object GetExtensionData()
        {
            // Returns null until SetExtensionData has been called.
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
            // Only one assignment is allowed. Any later call throws.
            if(_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before the value is stored, so a null argument still counts as the
            // one allowed assignment.
            _extensionDataSet = true;

            this.__extensionData = extensionData;
        }
    }
}
