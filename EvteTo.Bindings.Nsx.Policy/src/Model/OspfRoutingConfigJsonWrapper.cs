/*
 * NSX
 *
 * EvteTo NSX REST API
 *
 * OpenAPI spec version: 4.2.5.0.0
 */

using System;
using System.Dynamic;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// OSPF configuration.  Do not delete ospf config unless you deleted it in UI first.  ECMP, GracefulRestart is not supported in CSP mode. Default originate does not advertise 0.0.0.0 default route. Use redistribution rule and prefix list instead. 
    /// This is a convenience wrapper class only. It is used specifically when you
    /// already have a JSON string containing <see cref="OspfRoutingConfig"/>.
    /// All of the convenience methods in this wrapper class expect a valid
    /// JSON to be loaded into it. On the other hand, in general during deserialization
    /// you will be provideded an instance of the base class itself.
    /// </summary>
    public class OspfRoutingConfigJsonWrapper : OspfRoutingConfig, IJsonWrapper, IEquatable<OspfRoutingConfig>
    {
        /// <summary>
        /// The raw JSON is the only state. The base fields and flags stay at their defaults.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="OspfRoutingConfigJsonWrapper" /> class with the provided JSON string.
        /// </summary>
        /// <param name="jsonString">The JSON string that is accepted by the JSON deserializer.</param>
        public OspfRoutingConfigJsonWrapper(string jsonString) 
        {
            // The string is not checked or parsed here. Invalid or null JSON is accepted and only
            // shows up when it is used.
            _jsonString = jsonString;
        }

        /// <summary>
        /// OSPF graceful restart mode. 
        /// </summary>
        /// <value>OSPF graceful restart mode. </value>
        public new Nullable<GracefulRestartModeEnum> GracefulRestartMode
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Enable/Disable equal-cost multi-path routing 
        /// </summary>
        /// <value>Enable/Disable equal-cost multi-path routing </value>
        public new Nullable<bool> Ecmp
        {
            get
            {
                // This property hides the base one with new, so it throws only through this type.
                // Through an OspfRoutingConfig reference, the base getter runs and returns null.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Enable/Disable additional default-originate of 0.0.0.0/0. Note: It will not advertise when a different 0.0.0.0 prefix list is used. In that scenario, use redistribution rule or default originate. 
        /// </summary>
        /// <value>Enable/Disable additional default-originate of 0.0.0.0/0. Note: It will not advertise when a different 0.0.0.0 prefix list is used. In that scenario, use redistribution rule or default originate. </value>
        public new Nullable<bool> DefaultOriginate
        {
            get
            {
                // This is hidden with new; a base-typed reference reads the unset base value
                // instead of throwing.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// OSPF summary addresses
        /// </summary>
        /// <value>OSPF summary addresses</value>
        public new List<OspfSummaryAddressConfig> SummaryAddresses
        {
            get
            {
                // This is hidden with new; through the base type it returns the base list, which
                // is null.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// If false, all OSPF sessions on this  Tier1 gateway will be disabled. 
        /// </summary>
        /// <value>If false, all OSPF sessions on this  Tier1 gateway will be disabled. </value>
        public new Nullable<bool> Enabled
        {
            get
            {
                // This is hidden with new; through the base type it returns the unset base value.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() 
        { 
            // The text is returned exactly as it was given, so formatting and member order are
            // kept.
            return _jsonString; 
        }

        /// <summary>
        /// This object object only has a single JSON string. The request and response serializers and deserializers
        /// are aware of this special class and do not use <see cref="OspfRoutingConfigJsonWrapper.GetJson"/> 
        /// and hence this method is safe to be used internally by codegen.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) 
        {
            return this.Equals(obj as OspfRoutingConfig);
        }

        /// <summary>
        /// Returns true if OspfRoutingConfig instances are equal
        /// </summary>
        /// <param name="other">Instance of OspfRoutingConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OspfRoutingConfig other)
        {
            if (other == null)
                return false;

            // Whitespace or member order differences make the objects unequal. A plain
            // OspfRoutingConfig is serialized with indentation for the comparison, so it matches
            // only identically formatted text.
            return string.Compare(this._jsonString, other.ToJson(), StringComparison.Ordinal) == 0;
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
        public override IEnumerable<IValidationResult> Validate()
        {
            // The JSON is never parsed, so no validation takes place and the result is always
            // empty.
            yield break;
        }
    }
}
