/* Do not modify this file. This file is auto-generated from the model instead. */

#pragma warning disable 1591

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Text;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    /// <summary>
    /// Models one routing-table reply as a JSON data contract, and pairs it with a wrapper that
    /// carries raw JSON text instead of parsed fields. Each property setter raises a private flag,
    /// and the matching ShouldSerialize method returns that flag. Json.NET therefore writes only
    /// properties that were assigned, even to null, and leaves out those never touched. JSON keys
    /// with no matching property go into a JObject that is written back on serialization and
    /// exposed lazily as an ExpandoObject. The wrapper replaces ToJson, equality and hashing with
    /// operations on its stored string.
    /// </summary>
    [DataContract(Name = "RouteControllerRoutingTable")]
    public class RouteControllerRoutingTable : IExtensionData, IEquatable<RouteControllerRoutingTable>, IValidatableObject
    {

/// <summary>
/// StringEnumConverter writes these members as their EnumMember text, so NOTFOUND travels as
/// "NOT_FOUND" and the numbers 1 to 3 are not written.
/// </summary>
[JsonConverter(typeof(StringEnumConverter))]
    
    public enum StatusEnum
    {
        [System.Runtime.Serialization.EnumMember(Value = "SUCCESS")]
SUCCESS = 1,
        [System.Runtime.Serialization.EnumMember(Value = "FAILURE")]
FAILURE = 2,
        [System.Runtime.Serialization.EnumMember(Value = "NOT_FOUND")]
NOTFOUND = 3
    }
        
        
    /// <summary>
    /// Nullable backing value, so an absent status can be told apart from every enum member; it
    /// stays null until it is set or read from JSON.
    /// </summary>
    private StatusEnum? _Status;
    /// <summary>
    /// Only the Status setter raises this flag and nothing clears it, so once assigned the property
    /// keeps being serialized even if it is later set back to null.
    /// </summary>
    private bool _flagStatus;

    /// <summary>
    /// Get or set Status
    /// </summary>
    [DataMember(Name = "status", EmitDefaultValue = true)]
    public virtual StatusEnum? Status
    {
        get 
        {
            return _Status;
        }
        set
        {
            _Status = value;
            _flagStatus = true;
        }
    }

    /// <summary>
    /// Json.NET calls ShouldSerializeX by naming convention before writing X. Returning false omits
    /// the key, while an assigned null is written as null under default settings.
    /// </summary>
    public bool ShouldSerializeStatus()
    {
        return _flagStatus;
    }

        /// <summary>
        /// Json.NET uses this parameterless constructor. Every field starts null with its flag
        /// false, so a fresh instance serializes to {}.
        /// </summary>
        [JsonConstructor]
        public RouteControllerRoutingTable() {}
    /// <summary>
    /// Uses the same backing-field-plus-flag pattern as Status. Deserialization goes through the
    /// setter, so every key present in the input JSON is flagged and written again on output.
    /// </summary>
    private string _TransportNodePath;
    private bool _flagTransportNodePath;

    /// <summary>
    /// Get or set TransportNodePath
    /// </summary>
    [DataMember(Name = "transport_node_path", EmitDefaultValue = true)]
    public virtual string TransportNodePath
    {
        get 
        {
            return _TransportNodePath;
        }
        set
        {
            _TransportNodePath = value;
            _flagTransportNodePath = true;
        }
    }

    public bool ShouldSerializeTransportNodePath()
    {
        return _flagTransportNodePath;
    }
        
        
    private int? _Count;
    private bool _flagCount;

    /// <summary>
    /// Get or set Count
    /// </summary>
    [DataMember(Name = "count", EmitDefaultValue = true)]
    public virtual int? Count
    {
        get 
        {
            return _Count;
        }
        set
        {
            _Count = value;
            _flagCount = true;
        }
    }

    public bool ShouldSerializeCount()
    {
        return _flagCount;
    }
        
        
    /// <summary>
    /// Adding or removing entries on the stored list does not touch the flag; only assigning
    /// through the setter raises it.
    /// </summary>
    private List<RoutingEntry> _RouteEntries;
    private bool _flagRouteEntries;

    /// <summary>
    /// Get or set RouteEntries
    /// </summary>
    [DataMember(Name = "route_entries", EmitDefaultValue = true)]
    public virtual List<RoutingEntry> RouteEntries
    {
        get 
        {
            return _RouteEntries;
        }
        set
        {
            _RouteEntries = value;
            _flagRouteEntries = true;
        }
    }

    public bool ShouldSerializeRouteEntries()
    {
        return _flagRouteEntries;
    }
        
        
    private string _ErrorMessage;
    private bool _flagErrorMessage;

    /// <summary>
    /// Get or set ErrorMessage
    /// </summary>
    [DataMember(Name = "error_message", EmitDefaultValue = true)]
    public virtual string ErrorMessage
    {
        get 
        {
            return _ErrorMessage;
        }
        set
        {
            _ErrorMessage = value;
            _flagErrorMessage = true;
        }
    }

    public bool ShouldSerializeErrorMessage()
    {
        return _flagErrorMessage;
    }
        
        
    private string _VirtualNetworkAppliancePath;
    private bool _flagVirtualNetworkAppliancePath;

    /// <summary>
    /// Get or set VirtualNetworkAppliancePath
    /// </summary>
    [DataMember(Name = "virtual_network_appliance_path", EmitDefaultValue = true)]
    public virtual string VirtualNetworkAppliancePath
    {
        get 
        {
            return _VirtualNetworkAppliancePath;
        }
        set
        {
            _VirtualNetworkAppliancePath = value;
            _flagVirtualNetworkAppliancePath = true;
        }
    }

    public bool ShouldSerializeVirtualNetworkAppliancePath()
    {
        return _flagVirtualNetworkAppliancePath;
    }

        /// <summary>
        /// While deserializing, Json.NET collects JSON properties that match no member into this
        /// JObject, and it writes them back out when serializing, so unknown fields survive a round
        /// trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, filled on the first read that finds extension data.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties 
        {
            get {
                // The conversion runs once and is then cached, so later changes to
                // _jsonExtensionData are not seen. A null JObject leaves the cache null, and the
                // conversion is tried again on the next read.
                if (_jsonExtensionExpandoObject == null) {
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
            // Produces indented output that follows the ShouldSerialize methods and includes
            // extension data; the wrapper overrides this to return its stored text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An argument of another type becomes null through as, and the typed overload then
            // returns false.
            return this.Equals(input as RouteControllerRoutingTable);
        }

        /// <summary>
        /// Returns true if RouteControllerRoutingTable instances are equal
        /// </summary>
        /// <param name="input">Instance of RouteControllerRoutingTable to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RouteControllerRoutingTable input)
        {
            if (input == null)
                return false;

            // Each term counts two nulls as equal and otherwise uses the value's Equals.
            // RouteEntries compares item by item in order, using RoutingEntry equality. Extension
            // data compares structurally, so key order inside the JObject does not matter.
            // Serialization flags are not compared, so an unassigned property equals one set to
            // null.
            return 
                (
                    this.TransportNodePath == input.TransportNodePath ||
                    (this.TransportNodePath != null && this.TransportNodePath.Equals(input.TransportNodePath))
                ) &&
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) &&
                (
                    this.Count == input.Count ||
                    (this.Count != null &&
                    this.Count.Equals(input.Count))
                ) &&
                (
                    this.RouteEntries == input.RouteEntries ||
                    this.RouteEntries != null &&
                    input.RouteEntries != null &&
                    this.RouteEntries.SequenceEqual(input.RouteEntries)
                ) &&
                (
                    this.ErrorMessage == input.ErrorMessage ||
                    (this.ErrorMessage != null &&
                    this.ErrorMessage.Equals(input.ErrorMessage))
                ) &&
                (
                    this.VirtualNetworkAppliancePath == input.VirtualNetworkAppliancePath ||
                    (this.VirtualNetworkAppliancePath != null &&
                    this.VirtualNetworkAppliancePath.Equals(input.VirtualNetworkAppliancePath))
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
            // Starts at 41, then computes hash = hash * 59 + part for each field in turn, wrapping
            // on overflow under C#'s default unchecked arithmetic. With every field null, the
            // string fields and the list are skipped, while Status and Count each add 0, giving
            // 41*59 = 2419 and then 2419*59 = 142721.
            int hashCode = 41;

            if (this.TransportNodePath != null)
                hashCode = hashCode * 59 + this.TransportNodePath.GetHashCode();
            hashCode = hashCode * 59 + this.Status.GetHashCode();
            hashCode = hashCode * 59 + this.Count.GetHashCode();
            // Entries are folded in order, so the same entries in another order usually give
            // another hash, matching the ordered comparison in Equals; a null entry counts as 0.
            if (this.RouteEntries != null)
                foreach (var item in this.RouteEntries)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.ErrorMessage != null)
                hashCode = hashCode * 59 + this.ErrorMessage.GetHashCode();
            if (this.VirtualNetworkAppliancePath != null)
                hashCode = hashCode * 59 + this.VirtualNetworkAppliancePath.GetHashCode();
            // Reading AdditionalProperties here also fills its cache. It is non-null only when
            // extension data exists, and the hash itself is taken from the JObject.
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

            return hashCode;
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString()
        {
            // Builds "Name: value" pairs separated by commas, not JSON. A null Status or Count
            // prints as empty, and RouteEntries prints the list's type name rather than its
            // entries.
            StringBuilder sb = new StringBuilder();

            // Object
            sb.Append("TransportNodePath: " + TransportNodePath + ", ");
            sb.Append("Status: " + Status.ToString() + ", ");
            sb.Append("Count: " + Count.ToString() + ", ");
            sb.Append("RouteEntries: " + RouteEntries?.ToString() + ", ");
            sb.Append("ErrorMessage: " + ErrorMessage + ", ");
            sb.Append("VirtualNetworkAppliancePath: " + VirtualNetworkAppliancePath );

            return sb.ToString();
        }

		/// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks are defined, so the result is always an empty sequence and every instance
            // passes.
            yield break;
        }


        /// <summary>
        /// Opaque value handed over through IExtensionData, which may be set only once;
        /// _extensionDataSet records whether that has happened.
        /// </summary>
        private Object __extensionData;
        private bool _extensionDataSet;

        public Object GetExtensionData() {
            return this.__extensionData;
        }

        public void SetExtensionData(Object extensionData) {
            // A second call throws NotSupportedException even if the first call passed null,
            // because the flag rather than the value records that it was set.
            if(this._extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
    /// <summary>
    /// Holds raw JSON text in place of parsed fields.
    /// </summary>
    public class RouteControllerRoutingTableJsonWrapper : RouteControllerRoutingTable, IJsonWrapper, IEquatable<RouteControllerRoutingTable> {

        /// <summary>
        /// Raw JSON text given at construction. It is never parsed or checked, and it is the only
        /// state used by ToJson, equality and hashing.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Every field accessor on the wrapper throws. These members hide the base virtual
        /// properties rather than override them, so code holding the wrapper as
        /// RouteControllerRoutingTable reaches the base getters, which return null because the base
        /// fields are never set.
        /// </summary>
        public new StatusEnum? Status {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public RouteControllerRoutingTableJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        public string TransportNodePath {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public int? Count {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public List<RoutingEntry> RouteEntries {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public string ErrorMessage {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public string VirtualNetworkAppliancePath {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        ///<inheritdoc/>
        public override string ToJson() {
            // Returns the stored text verbatim, so callers get exactly what was wrapped, not a
            // fresh serialization.
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            return this.Equals(input as RouteControllerRoutingTable);
        }

        /// <summary>
        /// The other side's ToJson supplies the text to compare: its stored string for another
        /// wrapper, or its indented Json.NET output for a plain instance.
        /// </summary>
        public bool Equals(RouteControllerRoutingTable input) {
            if (input == null)
                return false;

            // Whitespace or key-order differences make otherwise equal JSON unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        ///<inheritdoc/>
        public override int GetHashCode() {
            // Hashes the stored string, so wrappers holding the same text hash alike; a null
            // string hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        ///<inheritdoc/>
        public override IEnumerable<IValidationResult> Validate() {
            // The wrapped text is not validated; the result is always empty.
            yield break;
        }
    }
}
