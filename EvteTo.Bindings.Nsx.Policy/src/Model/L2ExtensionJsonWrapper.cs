using System;
using System.Collections;
using System.Collections.Generic;
using System.Net.Http;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using JsonSubTypes;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Configuration of L2 extension
    /// </summary>
    public class L2ExtensionJsonWrapper : L2Extension, IJsonWrapper, IEquatable<L2Extension>
    {
        /// <summary>
        /// Holds the entire payload; none of the inherited properties are filled in.
        /// </summary>
        private readonly string _jsonString;

        


        /// <summary>
        /// Constructor to wrap the Json String
        /// </summary>
        /// <param name="jsonString">Json String object</param>
        public L2ExtensionJsonWrapper(string jsonString)
        {
            // Not parsed or validated.
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// Policy paths to L2VPN Sessions. This property is used only when L2 Extension is used for L2 VPN. This is not used for Edge to Edge L2 Extension.
        /// </summary>
        /// <value>Policy paths to L2VPN Sessions. This property is used only when L2 Extension is used for L2 VPN. This is not used for Edge to Edge L2 Extension.</value>
        public new string L2vpnPath
        {
            get
            {
                // Throws only when called through this type; through an L2Extension reference the
                // inherited property answers and returns null.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Policy path(s) of L2VPN session(s). This property is used only when L2 Extension is used for L2 VPN. This is not used for Edge to Edge L2 Extension.
        /// </summary>
        /// <value>Policy path(s) of L2VPN session(s). This property is used only when L2 Extension is used for L2 VPN. This is not used for Edge to Edge L2 Extension.</value>
        public new List<string> L2vpnPaths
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
        /// If tunnel_id is specified, L2 VPN session will use subinterface. This tunnel_id should be globally unique across the edge cluster.
        /// </summary>
        /// <value>If tunnel_id is specified, L2 VPN session will use subinterface. This tunnel_id should be globally unique across the edge cluster.</value>
        public new int? TunnelId
        {
            get
            {
                // The range check in L2Extension.Validate is never reached for this type, because
                // Validate is overridden.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Get or Sets LocalEgress
        /// </summary>
        public new LocalEgress LocalEgress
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
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Returned verbatim, so the output keeps the caller's formatting and may differ from
            // what serializing the fields would produce.
            return _jsonString;
        }

        /// <summary>
        /// Gets the Json String
        /// </summary>
        /// <returns></returns>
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
            // Accepts any L2Extension, so a wrapper can equal a plain instance whose indented
            // serialization matches the stored text.
            return this.Equals(input as L2Extension);
        }

        /// <summary>
        /// Returns true if L2Extension instances are equal
        /// </summary>
        /// <param name="input">Instance of L2Extension to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L2Extension input)
        {
            if (input == null)
                return false;

            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0; 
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
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            
            // Yields nothing, since the text is never parsed and tunnel id limits cannot be
            // checked.
            yield break;
        }
    }
}
