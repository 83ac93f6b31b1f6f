namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;

    /// <summary>
    /// Currently advertised routes of a BGP neighbor as reported by edge node.
    /// </summary>
    [DataContract(Name = "BgpNeighborRoutes")]
    public class BgpNeighborRoutes : IExtensionData, IEquatable<BgpNeighborRoutes>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft fills this with any JSON members that have no matching property, so unknown
        /// fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, built once on first read; later changes to the extension
        /// JObject are not reflected.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject = null;
        private object __extensionData;
        /// <summary>
        /// Keeps track of whether extended data is set by the deserializer
        /// </summary>
        private bool _extensionDataSet = false;

        /// <summary>
        /// Initializes a new instance of the <see cref="BgpNeighborRoutes" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public BgpNeighborRoutes()
        {
        }

        /// <summary>
        /// advertised routes of a BGP neighbor as reported by each edge node which is connected to the neighbor. 
        /// </summary>
        /// <value>advertised routes of a BGP neighbor as reported by each edge node which is connected to the neighbor. </value>
        [DataMember(Name = "edge_node_routes", EmitDefaultValue = true)]
        public virtual List<RoutesPerTransportNode> EdgeNodeRoutes { get; private set; }

        /// <summary>
        /// ShouldSerialize function for EdgeNodeRoutes
        /// </summary>
        /// <returns>false</returns>
        public bool ShouldSerializeEdgeNodeRoutes()
        {
            // Read-only value from the server, so it is never written back on serialization.
            return false;
        }
        /// <summary>
        /// Policy path referencing the BGP neighbor in Manager.
        /// </summary>
        /// <value>Policy path referencing the BGP neighbor in Manager.</value>
        [DataMember(Name = "neighbor_path", EmitDefaultValue = true)]
        public virtual string NeighborPath { get; private set; }

        /// <summary>
        /// ShouldSerialize function for NeighborPath
        /// </summary>
        /// <returns>false</returns>
        public bool ShouldSerializeNeighborPath()
        {
            return false;
        }
        /// <summary>
        /// Policy path referencing the enforcement-point.
        /// </summary>
        /// <value>Policy path referencing the enforcement-point.</value>
        [DataMember(Name = "enforcement_point_path", EmitDefaultValue = true)]
        public virtual string EnforcementPointPath { get; private set; }

        /// <summary>
        /// ShouldSerialize function for EnforcementPointPath
        /// </summary>
        /// <returns>false</returns>
        public bool ShouldSerializeEnforcementPointPath()
        {
            return false;
        }
        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (this._jsonExtensionExpandoObject == null)
                {
                    // Stays null when no unknown members were deserialized, and then is rebuilt on
                    // every read.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// To convert the object into string representation.
        /// </summary>
        public virtual string ToJson()
        {
            // Serialization applies the ShouldSerialize methods, so the three server-reported
            // properties are left out of the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value indicating if objects are equal.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as BgpNeighborRoutes);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value indicating if objects are equal.</returns>
        public bool Equals(BgpNeighborRoutes input)
        {
            if (input == null)
            {
                return false;
            }

            // Lists compare element by element in order; two null lists count as equal, but a null
            // and an empty list do not.
            return (this.EdgeNodeRoutes == input.EdgeNodeRoutes ||
                (this.EdgeNodeRoutes != null &&
                input.EdgeNodeRoutes != null &&
                this.EdgeNodeRoutes.SequenceEqual(input.EdgeNodeRoutes))) &&
                (
                this.NeighborPath == input.NeighborPath ||
                (this.NeighborPath != null &&
                this.NeighborPath.Equals(input.NeighborPath))) &&
                (
                this.EnforcementPointPath == input.EnforcementPointPath ||
                (this.EnforcementPointPath != null &&
                this.EnforcementPointPath.Equals(input.EnforcementPointPath))) &&
                (
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code of the object.
        /// </summary>
        public override int GetHashCode()
        {
            // Seed 41 and factor 59 mix each non-null field in; null fields are skipped rather
            // than hashed as zero.
            var hashCode = 41;
            if (this.EdgeNodeRoutes != null)
            {
                foreach (var item in this.EdgeNodeRoutes)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }

            if (this.NeighborPath != null)
            {
                hashCode = (hashCode * 59) + this.NeighborPath.GetHashCode();
            }

            if (this.EnforcementPointPath != null)
            {
                hashCode = (hashCode * 59) + this.EnforcementPointPath.GetHashCode();
            }

            if (this.AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }

            return hashCode;
        }

        /// <summary>
        /// To convert the human-readable string representation of the object.
        /// </summary>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // List ToString prints only its type name, not the routes.
            sb.Append("EdgeNodeRoutes: " + this.EdgeNodeRoutes?.ToString() + ", ");
            sb.Append("NeighborPath: " + this.NeighborPath + ", ");
            sb.Append("EnforcementPointPath: " + this.EnforcementPointPath);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all the properties of the instance.
        /// </summary>
        /// <returns>Validation result for all the properties.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Gets the extension data
        /// </summary>
        /// <returns>ExtensionData</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extension data.
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        /// <exception cref="NotSupportedException">
        /// Thrown when attempting to set extension data repeatedly. It is assumed that this object data should
        /// only get deserialized once in a life cycle.
        /// </exception>
        /// <remarks>
        /// This method is typically executed on Model deserialization.
        /// </remarks>
        public void SetExtensionData(object extensionData)
        {
            // Extension data may be assigned only once per instance; a second call throws even if
            // the value is the same.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
