using System;
using System.Text;
using System.Linq;
using System.Collections.Generic;
using System.Dynamic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.Serialization;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Model;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// List Dhcp Managed Port Allocations
    /// </summary>
    [DataContract(Name="ListDhcpManagedPortAllocations")]
    public class ListDhcpManagedPortAllocations : IExtensionData, IEquatable<ListDhcpManagedPortAllocations>, IValidatableObject
    {

        /// <summary>
        /// Holds the list exactly as assigned; it may be null, and a null set through the property
        /// still counts as set.
        /// </summary>
        private List<AllocationDetails> _Ports;
        /// <summary>
        /// Becomes true on any assignment to Ports, including null, and is never reset, so once set
        /// "ports" stays in the JSON output.
        /// </summary>
        private bool _flagPorts;

        /// <summary>
        /// Json.NET puts every JSON member with no matching property here, so unknown fields
        /// survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Built lazily from the extension data on first read of AdditionalProperties and kept from
        /// then on.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;


        /// <summary>
        /// Initializes a new instance of the <see cref="ListDhcpManagedPortAllocations" /> class.
        /// </summary>
        [JsonConstructor]
        public ListDhcpManagedPortAllocations() { }


        /// <summary>
        /// Ports allocated
        /// </summary>
        [DataMember(Name="ports", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<AllocationDetails> Ports 
        {
            get {        
                return _Ports;
            }
            set { 
                _Ports = value;
                // Without this flag ShouldSerializePorts returns false and "ports" is left out,
                // even though the contract marks it required.
                _flagPorts = true;
            }
        }

        /// <summary>
        /// Returns true if Ports has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializePorts()
        {
            // Json.NET finds this method by its name, so it must match the Ports property name.
            return  _flagPorts;
        }



        /// <summary>
        /// Gets extension data
        /// </summary>
        /// <returns>Any data not bound to a field/property during deserialization</returns>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {

            get {
                // Conversion happens once; later changes to the underlying JObject are not
                // reflected.
                if (_jsonExtensionExpandoObject == null) {
                    // Stays null when no unknown fields were read, so every later read checks
                    // again.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                
                return _jsonExtensionExpandoObject;
            
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ListDhcpManagedPortAllocations);
        }

        /// <summary>
        /// Returns true if ListDhcpManagedPortAllocations instances are equal
        /// </summary>
        /// <param name="input">Instance of ListDhcpManagedPortAllocations to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ListDhcpManagedPortAllocations input) {
            if (input == null)
                return false;
            // Lists are equal when both are null or hold equal items in the same order; order
            // matters.
            return 
                (
                    this.Ports == input.Ports ||
                    this.Ports != null && 
                    input.Ports != null &&
                    this.Ports.SequenceEqual(input.Ports)
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked {
                int hashCode = 41;
                if (this.Ports != null)
                    foreach (var item in this.Ports)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

          /// <summary>
          /// To string
          /// </summary>
          /// <returns>String</returns>
          public override string ToString()
          {
              var sb = new StringBuilder();
              // A List's ToString gives its type name, not the ports; a null list adds nothing
              // after the label.
              sb.Append("Ports: " + Ports?.ToString()); 
              return sb.ToString();
          }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }

        /// <summary>
        /// Gets the deserialized extension data stored during deserialization.
        /// </summary>
        /// <returns>The system object representation of the deserialized extension data</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the deserialized extension data stored during deserialization
        /// </summary>
        /// <param name="extensionData">the extension data.</param>
        public void SetExtensionData(object extensionData)
        {
            // Allows one assignment only; every later call throws, whatever the value.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }
    /// <summary>
    /// Wraps raw JSON text and gives it back unchanged from ToJson and GetJson, with no parsing.
    /// </summary>
    public class ListDhcpManagedPortAllocationsJsonWrapper : ListDhcpManagedPortAllocations, IJsonWrapper, IEquatable<ListDhcpManagedPortAllocations> {
        private readonly string _jsonString;

        public ListDhcpManagedPortAllocationsJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }


        /// <summary>
        /// Hidden with new, not overridden: callers holding a base reference reach the base getter
        /// and get null, not an exception.
        /// </summary>
        public new List<AllocationDetails> Ports
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }


        /// <summary>
        /// Returns true if ListDhcpManagedPortAllocations instances are equal
        /// </summary>
        /// <param name="input">Instance of ListDhcpManagedPortAllocations to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ListDhcpManagedPortAllocations);
        }


        /// <summary>
        /// Returns true if ListDhcpManagedPortAllocations instances are equal
        /// </summary>
        /// <param name="input">Instance of ListDhcpManagedPortAllocations to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(ListDhcpManagedPortAllocations input) {
            if (input == null) {
                return false;
            }

            // any difference in spacing or member order makes them unequal.
            return (0 == String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal));
        }



        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }

    }
}
