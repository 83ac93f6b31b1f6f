using System;
using System.Collections.Generic;
using System.Collections;
using System.Dynamic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// This class is used to wrap an existing ClusterSoftwarePolicySpec json string. For properties of this class, only the getters are honored. Setters are ignored.
    /// </summary>
    public class EsxSettingsClusterSoftwarePolicySpecJsonWrapper : EsxSettingsClusterSoftwarePolicySpec, IJsonWrapper, IEquatable<EsxSettingsClusterSoftwarePolicySpec>
    {
        /// <summary>
        /// The JSON text stands in for all four typed members.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Stored without parsing or a null check.
        /// </summary>
        public EsxSettingsClusterSoftwarePolicySpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// In a vSAN cluster, use this action to enable and remediate Live Patch updates.
        /// </summary>
        /// <value>In a vSAN cluster, use this action to enable and remediate Live Patch updates.</value>
        public override EsxSettingsClusterLivePatchAction LivePatchAction 
        { 
            // Every read throws, including reads made by Newtonsoft.Json when this object sits inside
            // a ResetInfo that is being serialized. The base Equals and GetHashCode would read them
            // too, so both are overridden.
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            // Writes throw as well, so a wrapper cannot be edited in place.
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Use this action to enable and remediate hosts in parallel.
        /// </summary>
        /// <value>Use this action to enable and remediate hosts in parallel.</value>
        public override EsxSettingsClusterParallelRemediationAction ParallelRemediationAction 
        { 
            // Same rule as LivePatchAction.
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Enforces HCL validation during remediation of a cluster.
        /// </summary>
        /// <value>Enforces HCL validation during remediation of a cluster.</value>
        public override bool? EnforceHclValidation 
        { 
            // Same rule: a wrapper never exposes the typed flag.
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Use this flag to skip caching of vmkernel interface vibs and clear the reserved vibs on the host if the flag is true. The flag values can be skip_reserved_vibs_caching &#x3D; true or skip_reserved_vibs_caching &#x3D; false. If flag is not provided in the spec use the default true.
        /// </summary>
        /// <value>Use this flag to skip caching of vmkernel interface vibs and clear the reserved vibs on the host if the flag is true. The flag values can be skip_reserved_vibs_caching &#x3D; true or skip_reserved_vibs_caching &#x3D; false. If flag is not provided in the spec use the default true.</value>
        public override bool? SkipReservedVibsCaching 
        { 
            // Same rule. The documented default of true is therefore never visible through a
            // wrapper.
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Returns the original json string that was used to instantiate this class.
        /// </summary>
        /// <returns></returns>
        public override string ToJson()
        {
            // Returns the stored text verbatim, with no reformatting.
            return _jsonString;
        }

        /// <summary>
        /// Returns the original json string that was used to instantiate this class.
        /// </summary>
        /// <returns></returns>
        public string GetJson()
        {
            // Same text as ToJson, exposed through IJsonWrapper.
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

        /// <summary>
        /// Returns true if objects are equal, the string comparison is ordinal 
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Plain specs and other wrappers both pass the cast.
            return this.Equals(input as EsxSettingsClusterSoftwarePolicySpec);
        }

        /// <summary>
        /// Returns true if EsxSettingsClusterSoftwarePolicySpec instances are equal, the string comparison is ordinal 
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClusterSoftwarePolicySpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsClusterSoftwarePolicySpec input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;

            // A plain spec is compared through its indented ToJson output. Only whitespace and
            // layout identical to that output match.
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
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks are run, because the typed members cannot be read.
            yield break;
        }
    }
}
