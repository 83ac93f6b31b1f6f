using System.Dynamic;
using System.Collections.Generic;
using System;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Json wrapper which could be used to wrap json string to model
    /// </summary>
    public class ChildPolicyFirewallCPUMemThresholdsProfileBindingMapJsonWrapper : ChildPolicyFirewallCPUMemThresholdsProfileBindingMap, IJsonWrapper, IEquatable<ChildPolicyFirewallCPUMemThresholdsProfileBindingMap> {
        private readonly string _jsonString;

        public ChildPolicyFirewallCPUMemThresholdsProfileBindingMapJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// PlaceHolder implementation to satisfy interface contract
        /// </summary>
        public PolicyFirewallCPUMemThresholdsProfileBindingMap PolicyFirewallCPUMemThresholdsProfileBindingMap {

            // Hides the base property rather than overriding it, so a call through the base type
            // reaches the base getter, whose field is null here.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        /// <summary>
        /// Exists only to override ToJson of base model
        /// </summary>
        /// <returns>Json String</returns>
        public override String ToJson()
        {
            // Returned as given, without parsing or reformatting.
            return this._jsonString;
        }

        /// <summary>
        /// Returns the wrapped Json string
        /// </summary>
        /// <returns>Json String</returns>
        public string GetJson()
        {
            return this._jsonString;
        }


        /// <summary>
        /// Overridden equals implementation which only considers the _jsonString to check equality
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public override bool Equals(object input)
        {
            // A non-matching type becomes null here and yields false.
            return this.Equals(input as ChildPolicyFirewallCPUMemThresholdsProfileBindingMap);
        }

        /// <summary>
        /// Returns true if ChildPolicyFirewallCPUMemThresholdsProfileBindingMap instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildPolicyFirewallCPUMemThresholdsProfileBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildPolicyFirewallCPUMemThresholdsProfileBindingMap input)
        {
            if (input == null)
                return false;
            // semantically equal JSON with other spacing or key order is unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Get the HashCode for the entire object instance.
        /// </summary>
        /// <returns>Hashcode of the object</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }



        /// <summary>
        /// Placeholder, doesn't do any validation
        /// </summary>
        /// <returns>List of IValidationResult objects</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No validation at all, not even the base rules.
            yield break;
        }
    }
}
