using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
 
namespace EvteTo.Bindings.Nsx.Policy.Model 
{
    /// <summary>
    /// JsonWrapper to facilitate native json string serialization for query response JSON of IPSecVpnRule
    /// </summary>
    public class IPSecVpnRuleJsonWrapper : IPSecVpnRule, IJsonWrapper, IEquatable<IPSecVpnRule>
    {
        /// <summary>
        /// Raw response text kept as-is; the typed members below are never filled.
        /// </summary>
        private readonly string _jsonString;
    
        /// <summary>
        /// No null check.
        /// </summary>
        public IPSecVpnRuleJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Gets or Sets SequenceNumber
        /// </summary>
        public new System.Nullable<uint> SequenceNumber
        {
            // "new" hides rather than overrides, so code holding an IPSecVpnRule reference reads
            // the base property and gets null without an exception.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Gets or Sets Enabled
        /// </summary>
        public new System.Nullable<bool> Enabled
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Destinations identified by network addresses. At least two endpoints should be specified in the all destinations and sources list.
        /// </summary>
        public new List<IPSecVpnSubnet> Destinations
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Sources identified by network addresses. At least two endpoints should be specified in the all destinations and sources list.
        /// </summary>
        public new List<IPSecVpnSubnet> Sources
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Action to be applied on the associated policy between local and peer subnets
        /// </summary>
        public new System.Nullable<IPSecVpnRule.ActionEnum> Action 
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Flag to enable packet logging for matching rules. Default is disabled.
        /// </summary>
        public new System.Nullable<bool> Logged
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        { 
            // Hands back the stored text unchanged, with no serialization and no ShouldSerialize
            // filtering.
            return _jsonString;
        }
            
        /// <summary>
        /// Get the underlying native JSON string for the object
        /// </summary>
        /// <returns> Underlying native json string</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if IPSecVpnRuleJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Casts to the base type, so a plain rule can match a wrapper through its serialized
            // JSON.
            return this.Equals(input as IPSecVpnRule);
        }

        /// <summary>
        /// Returns true if IPSecVpnRuleJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of IPSecVpnRuleJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPSecVpnRule input)
        {
            if (input == null)
                return false;

            // whitespace or key order differences make the objects unequal.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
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
        /// As the wrapper is only for deserialization right now, the set of properties won't align with any
        /// purpose built validation. This function just returns an empty set of validation result by
        /// yield break per the function's signature.
        /// </summary>
        /// <returns>Always return empty list</returns>   
        public override IEnumerable<IValidationResult> Validate()
        {
            // Skips base.Validate as well, so the wrapper always reports no failures.
            yield break;
        }
    }
}
