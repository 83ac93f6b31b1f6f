using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    public class VcenterNamespaceManagementDistributedSwitchCompatibilitySummaryJsonWrapper : VcenterNamespaceManagementDistributedSwitchCompatibilitySummary, IJsonWrapper
    {
        private readonly string _jsonString;

        public VcenterNamespaceManagementDistributedSwitchCompatibilitySummaryJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Throws on get and set, so code that reads the base members fails here.
        /// </summary>
        public override List<VapiStdLocalizableMessage> IncompatibilityReasons { get { throw new System.NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public override bool Compatible { get { throw new System.NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public override string NetworkProvider { get { throw new System.NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public override List<string> CompatibleNetworks { get { throw new System.NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public override string DistributedSwitch { get { throw new System.NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public override string ToJson() {
            return this._jsonString;
        }

        public string GetJson() {
            return this._jsonString;
        }

        public override bool Equals(object input) {
            return this.Equals(input as VcenterNamespaceManagementDistributedSwitchCompatibilitySummary);
        }

        public bool Equals(VcenterNamespaceManagementDistributedSwitchCompatibilitySummary input) {
            if (input == null)
            { 
                return false; 
            }
            // Text comparison ignoring case: formatting or key order differences make values
            // unequal, and case-only differences make them equal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode() {
            // The hash is case-sensitive while equality is not, so equal wrappers may land in
            // different hash buckets; a null string throws.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Nothing is checked; the wrapped text is never parsed.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
