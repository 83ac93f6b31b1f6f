using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// HostMovementSpec
    /// </summary>
    [global::System.Runtime.Serialization.DataContract(Name = "HostMovementSpec")]

    public partial class HostMovementSpec : IExtensionData, IEquatable<HostMovementSpec>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="HostMovementSpec" /> class.
        /// </summary>
        [JsonConstructor]
        public HostMovementSpec() { }
        /// <summary>
        /// Backup destination of moving NSX hosts to
        /// </summary>
        /// <value>Backup destination of moving NSX hosts to</value>
        /// <example>10</example>
        [DataMember(Name = "destination", EmitDefaultValue = true)]

        public virtual string Destination { get => this._Destination; set { this._Destination = value; _flagDestination = true; } }

        /// <summary>
        /// Backing field for Attribute: Destination
        /// </summary>
        private string _Destination;

        /// <summary>
        /// Sets a flag to indicate whether Attribute Destination has been set.
        /// </summary>
        internal bool _flagDestination;

        /// <summary>
        /// Returns whether Destination should be serialized, that is, whether it has been set.
        /// </summary>
        /// <returns>true if Destination has been set (boolean)</returns>
        public bool ShouldSerializeDestination()
        {
            // Any assignment, null included, sets the flag, so an explicit null is written while
            // an unset property is omitted.
            return _flagDestination;
        }
        /// <summary>
        /// Source resource to move the NSX hosts from
        /// </summary>
        /// <value>Source resource to move the NSX hosts from</value>
        /// <example>10</example>
        [DataMember(Name = "source", IsRequired = true, EmitDefaultValue = true)]

        public virtual string Source { get => this._Source; set { this._Source = value; _flagSource = true; } }

        /// <summary>
        /// Backing field for Attribute: Source
        /// </summary>
        private string _Source;

        /// <summary>
        /// Sets a flag to indicate whether Attribute Source has been set.
        /// </summary>
        internal bool _flagSource;

        /// <summary>
        /// Returns whether Source should be serialized, that is, whether it has been set.
        /// </summary>
        /// <returns>true if Source has been set (boolean)</returns>
        public bool ShouldSerializeSource()
        {
            // Source is marked required in the data contract, but this flag alone decides
            // serialization, so an unset Source is simply left out.
            return _flagSource;
        }
        /// <summary>
        /// List of discovered node IDs to be moved
        /// </summary>
        /// <value>List of discovered node IDs to be moved</value>
        [DataMember(Name = "discovered_node_ids", IsRequired = true, EmitDefaultValue = true)]

        public virtual List<string> DiscoveredNodeIds { get => this._DiscoveredNodeIds; set { this._DiscoveredNodeIds = value; _flagDiscoveredNodeIds = true; } }

        /// <summary>
        /// Backing field for Attribute: DiscoveredNodeIds
        /// </summary>
        private List<string> _DiscoveredNodeIds;

        /// <summary>
        /// Sets a flag to indicate whether Attribute DiscoveredNodeIds has been set.
        /// </summary>
        internal bool _flagDiscoveredNodeIds;

        /// <summary>
        /// Returns whether DiscoveredNodeIds should be serialized, that is, whether it has been set.
        /// </summary>
        /// <returns>true if DiscoveredNodeIds has been set (boolean)</returns>
        public bool ShouldSerializeDiscoveredNodeIds()
        {
            // An empty list that was assigned is still written, as an empty array, because only
            // the flag is checked.
            return _flagDiscoveredNodeIds;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        /// <value>ExpandoObject containing the additional properties</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            { 
                if (this._jsonExtensionExpandoObject == null) {
                    // Built lazily from the extension data; stays null and is retried on each read
                    // when no unknown fields were deserialized.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }
                // The cached object is reused afterwards, so it does not follow later changes to
                // the extension data.
                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Unknown JSON fields land here on read and are written back on serialize, so they survive
        /// a round trip.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// </summary>
        /// <returns>string</returns>
        public virtual string ToJson()
        {
            // Only assigned properties are emitted, plus any preserved unknown fields.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as HostMovementSpec);
        }

        /// <summary>
        /// Returns true if HostMovementSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of HostMovementSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HostMovementSpec input)
        {
            if (input == null)
                return false;
            return
                (
                    this.Destination == input.Destination ||
                    (this.Destination != null &&
                    this.Destination.Equals(input.Destination))
                ) &&
                (
                    this.Source == input.Source ||
                    (this.Source != null &&
                    this.Source.Equals(input.Source))
                ) &&
                (
                    this.DiscoveredNodeIds == input.DiscoveredNodeIds ||
                    (this.DiscoveredNodeIds != null &&
                    input.DiscoveredNodeIds != null &&
                    this.DiscoveredNodeIds.SequenceEqual(input.DiscoveredNodeIds))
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
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Destination != null)
                    hashCode = hashCode * 59 + this.Destination.GetHashCode();
                if (this.Source != null)
                    hashCode = hashCode * 59 + this.Source.GetHashCode();
                if (this.DiscoveredNodeIds != null)
                    foreach (var item in this.DiscoveredNodeIds)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Prints the fields of the class as string 
        /// </summary>
        /// <returns>String representation of the class</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();

            sb.Append("Destination: ").Append(this.Destination).Append(", ");
            sb.Append("Source: ").Append(this.Source).Append(", ");
            // The list is appended through its ToString, which prints the type name rather than
            // the IDs.
            sb.Append("DiscoveredNodeIds: ").Append(this.DiscoveredNodeIds);

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Required fields are not checked here, so a spec without Source or node IDs still
            // passes.
            yield break;
        }
        /// <summary>
        /// Returns extension data - all fields which were deserialized but do not exist in the object model.
        /// Note: this method will be needed until JsonExtensionAttribute is available.
        /// </summary>
        /// <returns>The extension data.</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// Sets extension data - all fields which were deserialized but do not exist in the object model.
        /// </summary>
        /// <remarks>This is called by the deserializer to set extension data, there is no need to call this explicitly. </remarks>
        /// <param name="extensionData">The extension data to set.</param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data may be set once; a second call throws so the deserializer's data is
            // not replaced.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            else
            {
                this._extensionDataSet = true;
                this.__extensionData = extensionData;
            }
        }
    }
}
