using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Holds raw WorkloadMatchSpec JSON unchanged in place of parsed fields, so it can be passed
    /// where the model type is expected.
    /// </summary>
    public class VcenterNamespaceManagementInfrastructurePoliciesWorkloadMatchSpecJsonWrapper : VcenterNamespaceManagementInfrastructurePoliciesWorkloadMatchSpec, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<VcenterNamespaceManagementInfrastructurePoliciesWorkloadMatchSpec>
    {
        private readonly string _jsonString;

        public VcenterNamespaceManagementInfrastructurePoliciesWorkloadMatchSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Spec for guest OS matching 
        /// </summary>
        public override VcenterNamespaceManagementInfrastructurePoliciesGuestMatchSpec Guest
        {
            get
            {
                // All property access throws; callers must read the JSON through ToJson or
                // GetJson.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Matching spec for Kubernetes workload. VCF-VCS supports Deployments kind only at the moment. 
        /// </summary>
        public override string Kind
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
        /// Kubernetes deployment labels used to match the deployment. 
        /// </summary>
        public override System.Collections.Generic.List<VcenterNamespaceManagementInfrastructurePoliciesLabelSelectorRequirement> Labels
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
        /// Hands back the original text untouched, with whatever formatting and key order it
        /// arrived with.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson() {
           return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
           return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementInfrastructurePoliciesWorkloadMatchSpec);
        }

        public override bool Equals(VcenterNamespaceManagementInfrastructurePoliciesWorkloadMatchSpec input)
        {
            if (input == null){
                return false;
            }

            // Compared by text, against the other side's ToJson, which is indented output for a
            // plain model, so equal values in different formatting do not match.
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
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
