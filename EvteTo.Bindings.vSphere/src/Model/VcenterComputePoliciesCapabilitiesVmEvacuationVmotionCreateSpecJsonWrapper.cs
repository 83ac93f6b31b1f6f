using System;
using System.Collections.Generic;
using System.Runtime.Serialization.Formatters;
using System.Security.Cryptography.X509Certificates;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Specification of Capability of VCenterComputePolicies
    /// This class is a facade for Json string
    /// </summary>
   public class VcenterComputePoliciesCapabilitiesVmEvacuationVmotionCreateSpecJsonWrapper : VcenterComputePoliciesCapabilitiesVmEvacuationVmotionCreateSpec, IJsonWrapper, IEquatable<VcenterComputePoliciesCapabilitiesVmEvacuationVmotionCreateSpec>
   {
   		/// <summary>
   		/// Holds the JSON text exactly as given. It is never parsed or checked, and it may be null.
   		/// </summary>
   		readonly string _jsonString;
   		public VcenterComputePoliciesCapabilitiesVmEvacuationVmotionCreateSpecJsonWrapper(string jsonString) {
   			_jsonString = jsonString;
   		}

        /// <summary>
        /// VM tag this policy is controlling.
        /// </summary>
        public override string VmTag {
            get {
                // The wrapper exposes no typed values, so any access to the tag fails. Callers
                // must use GetJson or ToJson instead.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterComputePoliciesCapabilitiesVmEvacuationVmotionCreateSpec);
        }

        public override bool Equals(VcenterComputePoliciesCapabilitiesVmEvacuationVmotionCreateSpec input)
        {
            if (input == null)
                return false;

            // Whitespace and member order still matter. Comparing against a plain instance uses
            // its indented ToJson output.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages for all properties in the instance</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Wrapped JSON is never validated, so the base validation is skipped too.
            yield break;
        }
    }
}
