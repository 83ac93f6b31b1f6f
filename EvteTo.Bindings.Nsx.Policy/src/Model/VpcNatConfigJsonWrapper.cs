using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Dynamic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// JSON wrapper class of VpcNatConfigJsonWrapper that wraps around the JSON format.
    /// When getting JSON, the underlying string is returned instead. 
    /// Does not support all methods of the usual model class.
    /// </summary>
    public class VpcNatConfigJsonWrapper : VpcNatConfig, IJsonWrapper, IEquatable<VpcNatConfig>
    {
        /// <summary>
        /// Raw JSON is stored unparsed; the base fields stay at their defaults.
        /// </summary>
        private readonly string _jsonString;
                                
        /// <summary>
        /// Neither null nor malformed text is rejected.
        /// </summary>
        public VpcNatConfigJsonWrapper(string jsonString)
        {
            this._jsonString  = jsonString;            
        }

        /// <summary>
        /// List containing IP blocks to be used for auto SNAT. 
        /// </summary>
        /// <value>List containing IP blocks to be used for auto SNAT. </value>
        public new string AutoSnatIpBlock { 
            get {
                // Hidden with new, not overridden, so access through a VpcNatConfig reference
                // reaches the base property and gets null instead of this exception.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
                    

        /// <summary>
        /// Flag to enable default SNAT.
        /// </summary>
        /// <value>Flag to enable default SNAT.</value>
        public new bool? EnableDefaultSnat { 
            get {
                // Same hiding rule: only calls made through the wrapper type throw.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
                     

        /// <summary>
        /// Returns the JSON string directly
        /// </summary>
        /// <returns>The underlying Json string</returns>
        public override string ToJson() {
            // Virtual in the base class, so even callers holding a VpcNatConfig reference get the
            // stored text.
            return _jsonString;
        }

        /// <summary>
        /// Gets the underlying Json string
        /// </summary>
        /// <returns>Json String</returns>
        public string GetJson() {
            return _jsonString;
        }   

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Routes Equals(object) to the string comparison below.
            return this.Equals(input as VpcNatConfig);
        }

        /// <summary>
        /// Returns true if VpcNatConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of VpcNatConfig to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(VpcNatConfig input) {
            if (input == null) {
                return false;
            }
            // Only compares underlying json string.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is parsed, so no results can be produced.
            yield break;
        }
    }
}
