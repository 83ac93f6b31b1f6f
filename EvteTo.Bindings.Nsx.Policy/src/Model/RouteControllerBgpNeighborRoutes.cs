using System.Dynamic;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using System.Runtime.CompilerServices;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Read-only view of the routes learned from one BGP neighbor; every declared property has a
    /// private setter and is filled only by deserialization.
    /// </summary>
    [DataContract(Name = "RouteControllerBgpNeighborRoutes")]
    public class RouteControllerBgpNeighborRoutes : IExtensionData , IEquatable<RouteControllerBgpNeighborRoutes>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RouteControllerBgpNeighborRoutes" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public RouteControllerBgpNeighborRoutes()
        {
        }

        /// <summary>
        /// Gets or Sets VirtualNetworkApplianceRoutes
        /// </summary>
        [DataMember(Name = "virtual_network_appliance_routes", EmitDefaultValue = true)]
        public virtual List<RoutesPerTransportNode> VirtualNetworkApplianceRoutes { get; private set; }

        /// <summary>
        /// Returns false as VirtualNetworkApplianceRoutes should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeVirtualNetworkApplianceRoutes()
        {
            // Always false, so these fields are read from responses but never written; ToJson of a
            // populated instance emits only extension data.
            return false;
        }

        /// <summary>
        /// Gets or Sets NeighborPath
        /// </summary>
        [DataMember(Name = "neighbor_path", EmitDefaultValue = true)]
        public virtual string NeighborPath { get; private set; }

        /// <summary>
        /// Returns false as NeighborPath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNeighborPath()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets EnforcementPointPath
        /// </summary>
        [DataMember(Name = "enforcement_point_path", EmitDefaultValue = true)]
        public virtual string EnforcementPointPath { get; private set; }

        /// <summary>
        /// Returns false as EnforcementPointPath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEnforcementPointPath()
        {
            return false;
        }
        /// <summary>
        /// Captures response members that no declared property matches, keeping them for
        /// AdditionalProperties.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Dictionary of the additional properties from json.
        /// </summary>
       [JsonIgnore]
       public ExpandoObject AdditionalProperties
       {
           get
           {
               if (_jsonExtensionExpandoObject == null)
               {
                   // Lazily built and cached; stays null when the JSON had no extra members.
                   _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
               }
               return _jsonExtensionExpandoObject;
           }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        { 
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as RouteControllerBgpNeighborRoutes);
        }

        /// <summary>
        /// Returns true if RouteControllerBgpNeighborRoutes instances are equal
        /// </summary>
        /// <param name="input">Instance of RouteControllerBgpNeighborRoutes to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RouteControllerBgpNeighborRoutes input)
        {
            if (input == null)
                return false;

            // Lists are compared item by item and strings by ordinal value; null matches only
            // null.
            return 
                 (
                    this.VirtualNetworkApplianceRoutes == input.VirtualNetworkApplianceRoutes ||
                    this.VirtualNetworkApplianceRoutes != null &&
                     input.VirtualNetworkApplianceRoutes != null &&
                    this.VirtualNetworkApplianceRoutes.SequenceEqual(input.VirtualNetworkApplianceRoutes)
                 ) 
                 &&
                 ( 
                    this.NeighborPath == input.NeighborPath ||
                    (this.NeighborPath != null &&
                    this.NeighborPath.Equals(input.NeighborPath))
                 ) 
                 &&
                 ( 
                    this.EnforcementPointPath == input.EnforcementPointPath ||
                    (this.EnforcementPointPath != null &&
                    this.EnforcementPointPath.Equals(input.EnforcementPointPath))
                 )
                 &&
                 (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                 );                      
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41; each non-null field folds in as hash * 59 + part. For example, with
                // only NeighborPath set, the result is 41 * 59 + h = 2419 + h.
                int hashCode = 41;
                if (this.VirtualNetworkApplianceRoutes != null)
                    foreach (var item in this.VirtualNetworkApplianceRoutes)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.NeighborPath != null)
                    hashCode = hashCode * 59 + this.NeighborPath.GetHashCode();
                if (this.EnforcementPointPath != null)
                    hashCode = hashCode * 59 + this.EnforcementPointPath.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("VirtualNetworkApplianceRoutes: " + VirtualNetworkApplianceRoutes?.ToString() + ", ");
            sb.Append("NeighborPath: " + NeighborPath + ", ");
            sb.Append("EnforcementPointPath: " + EnforcementPointPath);
            return sb.ToString();
        }

        /// <inheritdoc />
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked, so any deserialized content passes.
            yield break;
        }

        /// <summary>
        /// Gets the extension data.
        ///
        /// This method retrieves the extension data set in the instance. It is part of the <see cref="IExtensionData"
        /// /> interface.
        /// </summary>
        /// <returns>The extension data.</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }
        /// <summary>
        /// Sets the extension data.
        ///
        /// This method sets the extension data in the instance. It is used by the deserialization mechanism to populate
        /// the extension data. It is part of the <see cref="IExtensionData" /> interface.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call succeeds, which leaves the deserializer as the one writer.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData;

        private bool _extensionDataSet;

    }
}
