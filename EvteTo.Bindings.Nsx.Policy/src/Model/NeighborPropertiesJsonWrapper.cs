using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// JSON Wrapper to wrap Json strings and act as NeighborProperties Object
    /// </summary>
    public class NeighborPropertiesJsonWrapper : NeighborProperties, IJsonWrapper, IEquatable<NeighborProperties>
    {

        /// <summary>
        /// This string is the only state that ToJson, Equals and GetHashCode read. Every inherited
        /// field stays at its default.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor wich takes Json String as a parameter
        /// </summary>
        /// <param name="jsonString">Json String</param>
        public NeighborPropertiesJsonWrapper(string jsonString) {
            // No parsing or check happens here. A malformed or null string is only noticed by
            // whoever reads ToJson.
            _jsonString = jsonString;
        }


        /// <summary>
        /// Gets or Sets SystemName
        /// </summary>
        /// <value>Gets or Sets SystemName</value>
        public new string SystemName {
            // These new members hide the base properties only when the static type is the wrapper.
            // Through a NeighborProperties reference, the base getters run and return null,
            // because nothing sets them.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
  
        // <summary>
        /// Gets or Sets Ifindex
        /// </summary>
        /// <value>Gets or Sets Ifindex</value>
        public new long? Ifindex {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
  
        // <summary>
        /// Gets or Sets VlanId
        /// </summary>
        /// <value>Gets or Sets VlanId</value>
        public new long? VlanId {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
  
        /// <summary>
        /// Gets or Sets Capabilities
        /// </summary>
        /// <value>Gets or Sets Capabilities</value>
        public new string Capabilities {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
  
        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        /// <value>Gets or Sets Name</value>
        public new string Name {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
  
        // <summary>
        /// Gets or Sets Mtu
        /// </summary>
        /// <value>Gets or Sets Mtu</value>
        public new long? Mtu {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
  
        // <summary>
        /// Gets or Sets LinkAggregationStatus
        /// </summary>
        /// <value>Gets or Sets LinkAggregationStatus</value>
        public new bool? LinkAggregationStatus {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
  
        /// <summary>
        /// Gets or Sets EnabledCapabilities
        /// </summary>
        /// <value>Gets or Sets EnabledCapabilities</value>
        public new string EnabledCapabilities {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
  
        /// <summary>
        /// Gets or Sets Oid
        /// </summary>
        /// <value>Gets or Sets Oid</value>
        public new string Oid {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
  
        // <summary>
        /// Gets or Sets LinkAggregationCapable
        /// </summary>
        /// <value>Gets or Sets LinkAggregationCapable</value>
        public new bool? LinkAggregationCapable {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
  
        /// <summary>
        /// Gets or Sets MgmtAddr
        /// </summary>
        /// <value>Gets or Sets MgmtAddr</value>
        public new string MgmtAddr {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
  
        /// <summary>
        /// Gets or Sets LinkAggregationPortId
        /// </summary>
        /// <value>Gets or Sets LinkAggregationPortId</value>
        public new string LinkAggregationPortId {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
  
        /// <summary>
        /// Gets or Sets Mac
        /// </summary>
        /// <value>Gets or Sets Mac</value>
        public new string Mac {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
  
        // <summary>
        /// Gets or Sets SystemPortNumber
        /// </summary>
        /// <value>Gets or Sets SystemPortNumber</value>
        public new long? SystemPortNumber {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
  
        /// <summary>
        /// Gets or Sets PortDesc
        /// </summary>
        /// <value>Gets or Sets PortDesc</value>
        public new string PortDesc {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
  
        /// <summary>
        /// Gets or Sets SystemDesc
        /// </summary>
        /// <value>Gets or Sets SystemDesc</value>
        public new string SystemDesc {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
  

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // The text is returned exactly as given, with no reformatting, so it can differ in
            // layout from what the base ToJson would produce.
            return this._jsonString;
        }

        
        /// <summary>
        /// Returns the same string as ToJson.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A plain NeighborProperties passed in here is compared by its serialized JSON text
            // and not by its field values.
            return this.Equals(input as NeighborProperties);
        }

        /// <summary>
        /// Returns true if NeighborProperties instances are equal
        /// </summary>
        /// <param name="input">Instance of NeighborProperties to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(NeighborProperties input)
        {
            // A null input returns false before the input's ToJson would be called on it.
            if (input == null) {
                return false;
            }
            // Case differences in values make the two unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() { yield break; }

    }

}
