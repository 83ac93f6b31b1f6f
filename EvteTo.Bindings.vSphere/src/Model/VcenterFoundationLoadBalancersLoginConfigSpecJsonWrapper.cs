/*
 * Carries a login spec as raw JSON text inside a subclass of the typed model, so it can go
 * wherever that model is expected without being parsed. ToJson and GetJson return the text as
 * stored, the typed properties throw on any access, and equality and hashing work on the text
 * alone. The base class recognises this type in Equals and ToString and does not touch its
 * properties there.
 */
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using System;
using System.Collections;
using System.Collections.Generic;

namespace EvteTo.Bindings.vSphere.Model 
{
    public class VcenterFoundationLoadBalancersLoginConfigSpecJsonWrapper : VcenterFoundationLoadBalancersLoginConfigSpec, IJsonWrapper, IEquatable<VcenterFoundationLoadBalancersLoginConfigSpec> {
        private readonly string _jsonString;

        /// <summary>
        /// The text is stored as given, without parsing or checking.
        /// </summary>
        public VcenterFoundationLoadBalancersLoginConfigSpecJsonWrapper(string jsonString) : base() {
            _jsonString = jsonString;
        }

        /// 
        /// User password
        /// 
        public override string Password {
            // Reads throw, so the base Equals must never read this from a wrapper; it delegates
            // here instead.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            // Assigning throws as well, so the typed fields of a wrapper can never be set.
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// 
        /// SSH authorized keys
        /// 
        public override List<string> AuthorizedKeys {
            // Reads and writes of the key list throw just like Password.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }
        /// 
        /// Returns true if VcenterFoundationLoadBalancersLoginConfigSpec instances are equal
        /// 
        /// Instance of VcenterFoundationLoadBalancersLoginConfigSpec to be compared
        /// Boolean
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterFoundationLoadBalancersLoginConfigSpec);
        }

        /// 
        /// Returns true if VcenterFoundationLoadBalancersLoginConfigSpec instances are equal
        /// 
        /// Instance of VcenterFoundationLoadBalancersLoginConfigSpec to be compared
        /// Boolean
        public override bool Equals(VcenterFoundationLoadBalancersLoginConfigSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // An exact ordinal match of the stored text against the other side's ToJson; for a
            // plain spec that is its indented serialization, so any difference in whitespace or
            // member order makes them unequal. A null stored text matches only another null.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// 
        /// Gets the hash code
        /// 
        /// Hash code
        public override int GetHashCode()
        {
            // Equal wrappers hold the same text and so the same hash; null text gives 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        ///
        /// Validate model constraints and build the list of validation results
        ///
        /// List of IValidationResult
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
