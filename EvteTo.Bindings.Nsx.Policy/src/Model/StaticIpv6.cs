using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// StaticIpv6
    /// </summary>
    [DataContract(Name = "StaticIpv6")]
    [JsonConverter(typeof(JsonSubtypes), "ip_assignment_type")]
    public class StaticIpv6 : PolicyIpAssignmentSpec, IExtensionData, IEquatable<StaticIpv6>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft uses this parameterless constructor; every flag starts false, so a new
        /// instance serializes none of its own properties until they are assigned.
        /// </summary>
        [JsonConstructor]
        public StaticIpv6()
        {
        }

        /// <summary>
        /// IPv6 addresses of the default IPv6 gateway.
        /// </summary>
        /// <value>IPv6 addresses of the default IPv6 gateway.</value>
        [DataMember(Name = "default_gateway", EmitDefaultValue = true)]
        public virtual List<string> DefaultGateway
        {
            // Returns null until assigned. After deserialization it holds whatever the JSON
            // carried, including null.
            get
            {
                return _DefaultGateway;
            }

            // Any assignment, null included, marks the property for serialization. An explicit
            // null is then written as "default_gateway": null, because EmitDefaultValue is true.
            set
            {
                // The list is stored by reference, so later changes to the caller's list show up
                // in this model.
                _DefaultGateway = value;
                _flagDefaultGateway = true;
            }
        }

        private List<string> _DefaultGateway;

        /// <summary>
        /// This flag separates "never set" from "set to null". Only the setter turns it on, and
        /// nothing turns it off.
        /// </summary>
        private bool _flagDefaultGateway;

        // Explicit ShouldSerialize function to identify if this property is sent in json
        public bool ShouldSerializeDefaultGateway()
        {
          // Newtonsoft finds ShouldSerialize<Name> by convention and skips default_gateway while
          // this returns false.
          return _flagDefaultGateway;
        }

        /// <summary>
        /// IPv6 subnets of the management port.
        /// </summary>
        /// <value>IPv6 subnets of the management port.</value>
        [DataMember(Name = "management_port_subnets", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<IPv6Subnet> ManagementPortSubnets
        {
            get
            {
                return _ManagementPortSubnets;
            }

            // This property is marked IsRequired, but the flag still decides whether it is
            // written. An instance that never had it assigned serializes without
            // management_port_subnets.
            set
            {
                _ManagementPortSubnets = value;
                _flagManagementPortSubnets = true;
            }
        }

        private List<IPv6Subnet> _ManagementPortSubnets;

        private bool _flagManagementPortSubnets;

        // Explicit ShouldSerialize function to identify if this property is sent in json
        public bool ShouldSerializeManagementPortSubnets()
        {
          return _flagManagementPortSubnets;
        }

        /// <summary>
        /// Newtonsoft gathers JSON members that match no declared property into this object and
        /// writes them back out on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Return JSON Model extension data. This property is used to manage JSON Model additional properties that can be added to the Model but not not defined in the class. 
        /// </summary>
        /// <value>Returns the value of Model extension data, which is a dynamic dictionary.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // The conversion runs once and is then cached. Later changes to the extension data are
            // not reflected here. The result is null when the JSON had no unknown members.
            get
            {
                if (_jsonExtensionExpandoObject == null) _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Uses indented formatting. The wrapper's Equals compares against this exact text, so
            // formatting changes alter how the two compare.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any non-StaticIpv6 argument becomes null here and compares unequal.
            return this.Equals(input as StaticIpv6);
        }

        /// <summary>
        /// Returns true if StaticIpv6 instances are equal
        /// </summary>
        /// <param name="input">Instance of StaticIpv6 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StaticIpv6 input)
        {
            // If both lists are null they count as equal. If only one is null they are unequal.
            // Otherwise the elements are compared in order, so the same addresses in a different
            // order are not equal.
            if (input == null)
                return false;

            return base.Equals(input) && 
                ( 
                    this.DefaultGateway == input.DefaultGateway ||
                    this.DefaultGateway != null && input.DefaultGateway != null && this.DefaultGateway.SequenceEqual(input.DefaultGateway)
                ) && base.Equals(input) && 
                ( 
                    this.ManagementPortSubnets == input.ManagementPortSubnets ||
                    this.ManagementPortSubnets != null && input.ManagementPortSubnets != null && this.ManagementPortSubnets.SequenceEqual(input.ManagementPortSubnets)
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
            // The arithmetic runs unchecked by default, so hash * 59 wraps on overflow instead of
            // throwing.
            int hash = base.GetHashCode();
                if (this.DefaultGateway != null)
                    foreach (var item in this.DefaultGateway)
                        hash = hash * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.ManagementPortSubnets != null)
                    foreach (var item in this.ManagementPortSubnets)
                        hash = hash * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hash = hash * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hash;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Appending a List writes its type name, not its elements.
            sb.Append("DefaultGateway: ").Append(DefaultGateway).Append(", ");
            sb.Append("ManagementPortSubnets: ").Append(ManagementPortSubnets);

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // This type adds no checks of its own. It yields only what PolicyIpAssignmentSpec
            // reports.
            foreach(var x in base.Validate()) yield return x;
            yield break;
        }

        /// <summary>
        /// Gets Model extension data. This interface method is called by JSON deserializer at the end of converting JSON string into the Model instance, to let Model instance manage JSON string properties that are not bound to any class member. 
        /// </summary>
        /// <returns>The value of extension data to be deserialized back to the Model instance</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets Model extension data. This method is called by JSON deserializer at the beginning of converting JSON string into the Model instance, to let Model instance manage JSON string properties that are not bound to any class member. 
        /// </summary>
        /// <param name="extensionData">The value of extension data which was serialized by Model instance during serialization</param>
        public void SetExtensionData(object extensionData)
        {
            // This may be set only once per instance. A second call throws, so the deserializer's
            // value can't be overwritten.
            if (this._extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        /// <summary>
        /// Used to store the extension data temporarily during object deserialization. The Model instance is initialized by JSON deserializer at the end of deserializing its properties off the JSON string, so at meantime the Model instance can only store the extension data in a temporary place (this private variable) and later get it back by GetExtensionData() when it is really initialized
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// A switch to indicate whether or not the extension data is set or not. This variable is set by the JSON deserializer calling SetExtensionData(). 
        /// </summary>
        private bool _extensionDataSet;
    }

    /// <summary>
    /// This type carries a raw JSON string in place of populated properties. Its ToJson, Equals and
    /// GetHashCode all work from that string.
    /// </summary>
    public class StaticIpv6JsonWrapper : StaticIpv6, IJsonWrapper, IEquatable<StaticIpv6>
    {
        private readonly string _jsonString;
        
        public StaticIpv6JsonWrapper(string jsonString)
        {
            // The string is kept as given and not parsed.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// This uses "new", not "override". Through a StaticIpv6 reference, callers and the
        /// serializer reach the base property instead, and it stays unset.
        /// </summary>
        public new List<string> DefaultGateway
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new List<IPv6Subnet> ManagementPortSubnets
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as StaticIpv6);
        }

        /// <summary>
        /// Returns true if StaticIpv6 instances are equal
        /// </summary>
        /// <param name="input">Instance of StaticIpv6 to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(StaticIpv6 input)
        {
            if (input == null) 
                return false;

            // Against a plain StaticIpv6, the stored text must match that object's indented
            // serialization character for character.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash must agree with Equals, so it depends only on the wrapped string.
            int hash = this._jsonString == null ? 0 : this._jsonString.GetHashCode();
            return hash;
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never checked, including the inherited validation.
            yield break;
        }
    }
}
