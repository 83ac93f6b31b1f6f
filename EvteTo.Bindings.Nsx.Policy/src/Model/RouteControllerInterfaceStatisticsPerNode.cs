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
    [DataContract(Name = "RouteControllerInterfaceStatisticsPerNode")]
    public class RouteControllerInterfaceStatisticsPerNode : LogicalRouterPortStatisticsPerNode, IExtensionData, IEquatable<RouteControllerInterfaceStatisticsPerNode>, IValidatableObject
    {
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
        /// Initializes a new instance of the <see cref="RouteControllerInterfaceStatisticsPerNode" /> class.
        /// </summary>
        [JsonConstructor]
        public RouteControllerInterfaceStatisticsPerNode() : base()
        {
        }

        /// <summary>
        /// Virtual network appliance resource path
        /// </summary>
        /// <value>Virtual network appliance resource path</value>
        [DataMember(Name = "virtual_network_appliance_path", EmitDefaultValue = true)]
        public virtual string VirtualNetworkAppliancePath { get; private set; }

        /// <summary>
        /// Method to check whether VirtualNetworkAppliancePath should be serialized or not.
        /// </summary>
        /// <returns>A bool representing whether the VirtualNetworkAppliancePath should be serialized or not.
        ///          True indicates VirtualNetworkAppliancePath will be serialized.
        ///          False indicates VirtualNetworkAppliancePath will not be serialized. </returns> 
        public bool ShouldSerializeVirtualNetworkAppliancePath()
        {
            // Always false, so this read-only value is never written when serializing. It can
            // still be filled in by deserialization through the private setter.
            return false;
        }
        /// <summary>
        /// Logical router port resource ID
        /// </summary>
        /// <value>Logical router port resource ID</value>
        [DataMember(Name = "logical_router_port_id", EmitDefaultValue = true)]
        public virtual string LogicalRouterPortId { get; private set; }

        /// <summary>
        /// Method to check whether LogicalRouterPortId should be serialized or not.
        /// </summary>
        /// <returns>A bool representing whether the LogicalRouterPortId should be serialized or not.
        ///          True indicates LogicalRouterPortId will be serialized.
        ///          False indicates LogicalRouterPortId will not be serialized. </returns> 
        public bool ShouldSerializeLogicalRouterPortId()
        {
            // Always false, so "logical_router_port_id" is never written, though deserialization
            // can still set it.
            return false;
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
            // Uses this class's own extension-data fields. Extra attributes captured by the base
            // class are not included here.
            get
            {
                // A null cache is rebuilt on every read, so with no extras this keeps returning
                // null.
                if (_jsonExtensionExpandoObject == null)
                {
                    // With no extra attributes captured, the null-conditional yields null instead
                    // of throwing.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Converts the RouteControllerInterfaceStatisticsPerNode object to JSON string representation.
        /// </summary>
        /// <returns>JSON string representation of the object.</returns>
        public override string ToJson()
        {
            // Because the two read-only properties are never serialized, the JSON holds only base
            // fields and extension data.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Determines whether the specified System.Object is equal to the current RouteControllerInterfaceStatisticsPerNode.
        /// Calls RouteControllerInterfaceStatisticsPerNode.Equals(RouteControllerInterfaceStatisticsPerNode input)
        /// </summary>
        /// <param name="input">The object to compare with the current instance.</param>
        /// <returns>
        /// True if the specified System.Object is equal to the current RouteControllerInterfaceStatisticsPerNode; otherwise, False.
        /// </returns>
        public override bool Equals(object input)
        {
            // An input of another type, or null, fails the "as" cast and compares unequal.
            return this.Equals(input as RouteControllerInterfaceStatisticsPerNode);
        }

        /// <summary>
        /// Determines whether the specified RouteControllerInterfaceStatisticsPerNode is equal to the current RouteControllerInterfaceStatisticsPerNode.
        /// </summary>
        /// <param name="input">The RouteControllerInterfaceStatisticsPerNode to compare with the current RouteControllerInterfaceStatisticsPerNode.</param>
        /// <returns>
        /// True if the specified RouteControllerInterfaceStatisticsPerNode is equal to the current RouteControllerInterfaceStatisticsPerNode; otherwise, False.
        /// </returns>
        public bool Equals(RouteControllerInterfaceStatisticsPerNode input)
        {
            // A null input is never equal.
            if (input == null)
            {
                return false;
            }

            // Base fields come first, then the two path strings using ordinal equality, where a
            // null matches only another null.
            var output = base.Equals(input) &&
                (
                    VirtualNetworkAppliancePath == input.VirtualNetworkAppliancePath ||
                    (VirtualNetworkAppliancePath != null &&
                     input.VirtualNetworkAppliancePath != null &&
                     VirtualNetworkAppliancePath.Equals(input.VirtualNetworkAppliancePath))
                ) && base.Equals(input) &&
                (
                    LogicalRouterPortId == input.LogicalRouterPortId ||
                    (LogicalRouterPortId != null &&
                     input.LogicalRouterPortId != null &&
                     LogicalRouterPortId.Equals(input.LogicalRouterPortId))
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
            // Starts from the base hash, so base fields and this class's own fields both
            // contribute.
            int hashCode = base.GetHashCode();
            if (VirtualNetworkAppliancePath != null)
            {
                // A null path leaves the hash unchanged. It does not add a fixed value.
                hashCode = (hashCode * 59) + VirtualNetworkAppliancePath.GetHashCode();
            }
            if (LogicalRouterPortId != null)
            {
                hashCode = (hashCode * 59) + LogicalRouterPortId.GetHashCode();
            }
            if (AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Converts the RouteControllerInterfaceStatisticsPerNode object to string representation.
        /// </summary>
        /// <returns>String representation of the object.</returns>
        public override string ToString()
        {
            StringBuilder builder = new StringBuilder();
            // Base fields are left out of this text, and a null path prints as nothing after its
            // label.
            builder.Append("VirtualNetworkAppliancePath: " + VirtualNetworkAppliancePath + ", ");
            builder.Append("LogicalRouterPortId: " + LogicalRouterPortId);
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
            // This class adds no rules of its own, so the results are exactly those the base class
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
            // Only one assignment is allowed. A repeat call throws.
            if(_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before the value is stored, so a null argument still uses up the
            // single assignment.
            _extensionDataSet = true;

            this.__extensionData = extensionData;
        }
    }
}
