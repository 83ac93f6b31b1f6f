using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Information about a route.
    /// A route defines the mapping between the path and the backends for that path
    /// </summary>
    [DataContract(Name = "Vcenter.Utilization.Proxies.RouteInfo")]
    public class VcenterUtilizationProxiesRouteInfo : IExtensionData, IEquatable<VcenterUtilizationProxiesRouteInfo>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterUtilizationProxiesRouteInfo" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterUtilizationProxiesRouteInfo()
        {
        }

        // backing store for JSON extension property
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily filled cache of unknown JSON fields; it is set once and not refreshed afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// The set of individual endpoints for this path
        /// </summary>
        [DataMember(Name = "peers", EmitDefaultValue = true)]
        public virtual List<VcenterUtilizationProxiesPeerInfo> Peers { get; set; }

        /// <summary>
        /// the path for which this route is valid
        /// </summary>
        [DataMember(Name = "path", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Path { get; set; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null) {
                    // Null when no unknown fields were read, and recomputed on each access in that
                    // case.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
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
            return this.Equals(input as VcenterUtilizationProxiesRouteInfo);
        }

        /// <summary>
        /// Returns true if VcenterUtilizationProxiesRouteInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterUtilizationProxiesRouteInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterUtilizationProxiesRouteInfo input)
        {
            if (input == null)
                return false;
            if (input is VcenterUtilizationProxiesRouteInfoJsonWrapper)
                return input.Equals((object)this);
            // Peers are compared in order by their PeerInfo equality, so equal peers in another
            // order make the routes unequal. Null matches only null.
            return 
                (
                    this.Peers == input.Peers ||
                    this.Peers != null &&
                    input.Peers != null &&
                    this.Peers.SequenceEqual(input.Peers)
                ) && 
                (
                    this.Path == input.Path ||
                    (this.Path != null &&
                    this.Path.Equals(input.Path))
                ) && 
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
            int hashCode = 41;
                // The list hash is built from its elements, consistent with the content-based
                // Equals above.
                if (this.Peers != null)
                    foreach (var item in this.Peers)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.Path != null)
                    hashCode = (hashCode * 59) + this.Path.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
        }

        /// <summary>
        /// To make the class more friendly at the time of debugging it.
        /// </summary>
        /// <returns>String format of the class.</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Prints the list's type name, not its peers.
            sb.Append("Peers: ").Append(Peers).Append(", ");
            sb.Append("Path: ").Append(Path);
            return sb.ToString();
        }

        /// <summary>
        /// Checks the Validation.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Gets the data that represents the property extension.
        /// </summary>
        /// <returns>The object that represents the property extension.</returns>
        public object GetExtensionData()
        {
            // Separate from the Newtonsoft extension field and filled only through
            // SetExtensionData.
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the data that represents the property extension.
        /// This method should not be called directly by the user except
        /// in the case we need to create a custom Deserializer type.
        /// </summary>
        /// <param name = "extensionData">The object that represents the property extension.</param>
        /// <exception cref = "NotSupportedException">Thrown if private field extensionData is already set.</exception>
        public void SetExtensionData(object extensionData)
        {
            // One-shot setter: the flag, not the value, blocks a second assignment.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
