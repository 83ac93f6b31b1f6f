using System;
using Newtonsoft.Json;

using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Wraps a ready-made JSON string so it can be passed wherever the update spec type is
    /// expected; the string is sent as is and the typed properties are never read.
    /// </summary>
    public class VcenterNamespaceManagementLoadBalancersUpdateSpecJsonWrapper : VcenterNamespaceManagementLoadBalancersUpdateSpec, IJsonWrapper, IEquatable<VcenterNamespaceManagementLoadBalancersUpdateSpec>
    {
        /// <summary>
        /// Set once in the constructor and never changed, so equality and hash code stay stable for
        /// the life of the instance.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Default constructor
        /// </summary>
        public VcenterNamespaceManagementLoadBalancersUpdateSpecJsonWrapper(string jsonString): base()
        {
            _jsonString = jsonString;
        }

        public override VcenterNamespaceManagementLoadBalancersAviConfigUpdateSpec AviConfigUpdateSpec
        {
            // Every typed property throws, so any code that reads or writes fields on a wrapper
            // fails at once instead of sending values that differ from the wrapped JSON.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Load Balancer Provider.
        /// </summary>
        public override string Provider
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override VcenterNamespaceManagementLoadBalancersHAProxyConfigUpdateSpec HaProxyConfigUpdateSpec
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// IP Range to be used by the load balancing service.
        /// </summary>
        public override List<VcenterNamespaceManagementIPRange> AddressRanges
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets the Json string
        /// </summary>
        /// <returns>Json string</returns>
        public override string ToJson()
            {
            // Returns the stored string unchanged, without reformatting, so it may differ in
            // whitespace from what the base class would produce.
            return _jsonString;
        }

        /// <summary>
        /// Gets the Json string
        /// </summary>
        /// <returns>Json string</returns>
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
            // Any object that is not an update spec becomes null here, and the typed overload then
            // returns false.
            return this.Equals(input as VcenterNamespaceManagementLoadBalancersUpdateSpec);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementLoadBalancersUpdateSpec instances are equal
        /// </summary> 
        /// <param name="input">Instance of VcenterNamespaceManagementLoadBalancersUpdateSpec to be compared</param>
        /// <returns>Boolean</returns> 
        public override bool Equals(VcenterNamespaceManagementLoadBalancersUpdateSpec input)
        {
            if (input == null)
                return false;

            // Compares the raw text, against whatever the other side's ToJson returns; a typed
            // spec serializes indented, so it matches only when the wrapped text has the same
            // layout.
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
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public override IEnumerable<IValidationResult> Validate() { yield break; }

    }
}
