using System;
using System.IO;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// TransitGatewayAttachmentInterfaceStateJsonWrapper
    /// </summary>
    public class TransitGatewayAttachmentInterfaceStateJsonWrapper : TransitGatewayAttachmentInterfaceState, IJsonWrapper, IEquatable<TransitGatewayAttachmentInterfaceState> {
        /// <summary>
        /// Representation of profile in Json string format
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Gets or Sets UrpfMode
        /// </summary>
        public new UrpfModeEnum? UrpfMode {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Create a TransitGatewayAttachmentInterfaceStateJsonWrapper with Json string
        /// </summary>
        /// <param name="jsonString">Json string in the form of String</param>
        public TransitGatewayAttachmentInterfaceStateJsonWrapper(string jsonString) {
            // The string is stored unchecked.
            _jsonString = jsonString;
        }

        /// <summary>
        /// List of computed HA VIP IP addresses
        /// </summary>
        /// <value>List of computed HA VIP IP addresses</value>
        public List<string> HaVipIpAddress {
            // The members below are not marked override but carry the same names as virtual base
            // members, so they hide them. A base-typed reference reaches the base storage, not
            // these throwing accessors.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Transit switch Tier0
        /// </summary>
        /// <value>Transit switch Tier0</value>
        public string TgwTier0TransitSwitchId {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// VLAN id for vlan based External interface
        /// </summary>
        /// <value>VLAN id for vlan based External interface</value>
        public string VlanId {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Mac Address
        /// </summary>
        /// <value>Mac Address</value>
        public string MacAddress {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Path of the transport node on which DHCP conf will be realized
        /// </summary>
        /// <value>Path of the transport node on which DHCP conf will be realized</value>
        public string EdgePath {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Interface Type
        /// </summary>
        /// <value>Interface Type</value>
        public string InterfaceType {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// List of User assigned IP addresses if specified during interface creation. Otherwise, list of computed IPaddresses. Unnumbered interface does not have IP address.
        /// </summary>
        /// <value>List of User assigned IP addresses if specified during interface creation. Otherwise, list of computed IPaddresses. Unnumbered interface does not have IP address.</value>
        public List<string> IpAddress {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Display Name
        /// </summary>
        /// <value>Display Name</value>
        public string DisplayName {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Interface Path
        /// </summary>
        /// <value>Interface Path</value>
        public string InterfacePath {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Transit switch Port
        /// </summary>
        /// <value>Transit switch Port</value>
        public string TgwTier0TransitSwitchPortId {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        /// <summary>
        /// Returns the JSON representation of the Object.
        /// </summary>
        /// <returns>Json object</returns>
        public override string ToJson() {
            // The wrapped string is returned instead of being serialized, so the hidden members
            // and the set flags have no effect on the output.
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON representation of the Object.
        /// </summary>
        /// <returns>Json string</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Anything that is not a TransitGatewayAttachmentInterfaceState becomes null through
            // the cast and so compares unequal.
            return this.Equals(input as TransitGatewayAttachmentInterfaceState);
        }

        /// <summary>
        /// Returns true if TransitGatewayAttachmentInterfaceState instances are equal
        /// </summary>
        /// <param name="input">Instance of TransitGatewayAttachmentInterfaceState to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TransitGatewayAttachmentInterfaceState input) {
            if (input == null)
                return false;
            // A plain instance compares through its indented serialized output, so it matches
            // only text with that same layout.
            return string.Compare(_jsonString, input.ToJson(),
                   StringComparison.Ordinal) == 0;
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
        /// <returns>Validation result for Json string</returns>
        public override IEnumerable<IValidationResult> Validate() { yield break; }
    }
}
