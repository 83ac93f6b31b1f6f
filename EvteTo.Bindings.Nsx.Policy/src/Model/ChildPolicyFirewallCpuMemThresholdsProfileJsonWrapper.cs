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
    public class ChildPolicyFirewallCpuMemThresholdsProfileJsonWrapper : ChildPolicyFirewallCpuMemThresholdsProfile, IJsonWrapper, IEquatable<ChildPolicyFirewallCpuMemThresholdsProfile> {
        private readonly string _jsonString;

        public ChildPolicyFirewallCpuMemThresholdsProfileJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// PlaceHolder implementation to satisfy interface contract
        /// </summary>
        public PolicyFirewallCpuMemThresholdsProfile PolicyFirewallCpuMemThresholdsProfile {

            // Throws on get and set; this hides the virtual base property instead of overriding
            // it, so a call through a base reference reaches the base getter and returns its
            // field, which is null.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        /// <summary>
        /// Exists only to override ToJson of base model
        /// </summary>
        /// <returns>Json String</returns>
        public override String ToJson()
        {
            // Returned unchanged, so the caller's formatting and casing reach the request as they
            // are.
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
            // Anything that is not this type becomes null here and so compares unequal.
            return this.Equals(input as ChildPolicyFirewallCpuMemThresholdsProfile);
        }

        /// <summary>
        /// Returns true if ChildPolicyFirewallCpuMemThresholdsProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildPolicyFirewallCpuMemThresholdsProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildPolicyFirewallCpuMemThresholdsProfile input)
        {
            if (input == null)
                return false;
            // the result depends on the other side's ToJson, so a plain model compared with a
            // wrapper matches only if its indented output is identical.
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
            // Overrides the base validation, so no base rules run for wrapped JSON.
            yield break;
        }
    }
}
