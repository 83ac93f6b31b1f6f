using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;

using EvteTo.Binding.OpenApi.Model.Validation;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using EvteTo.Bindings.Nsx.Policy.Model;using  JsonSubTypes ;
using  Newtonsoft . Json . Converters ;
using  Newtonsoft . Json . Linq ;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Stands in for the model wherever raw JSON text must be sent as is; the typed properties are
    /// hidden and throw, and the text is returned unchanged.
    /// </summary>
    public class PolicyVsphereDeploymentConfigJsonWrapper : PolicyVsphereDeploymentConfig, IJsonWrapper, IEquatable<PolicyVsphereDeploymentConfig>
    {
        private readonly string _jsonString;

        public PolicyVsphereDeploymentConfigJsonWrapper(string jsonString)
        {
            // The text is stored as given, with no parsing or check.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Compute resource id where VM should be placed. This id will be interpreted in the context of compute_manager_path in deployment_config. More granular resource info (like datastore, host) can be specified using 'os_deployment_sub_config' subtype.
        /// </summary>
        public new string ComputeId { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        /// <summary>
        /// Returns or Sets ReservationInfo
        /// </summary>
        public new ReservationInfo ReservationInfo { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        /// <summary>
        /// Shared storage id where metadata for all VM should be homed. This id will be interpreted in the context of compute_manager_path in deployment_config. More granular resource info (like datastore, host) can be specified using 'os_deployment_sub_config' subtype.
        /// </summary>
        public new string StorageId { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        /// <summary>
        /// Managed VM folder id. This refers to parent compute folder where NSX should place it's managed agent VMs. This id will be interpreted in the context of compute_manager_path in deployment_config. More granular resource info (like datastore, host) can be specified using 'os_deployment_sub_config' subtype.
        /// </summary>
        public new string ComputeFolderId { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        /// <summary>
        /// (deprecated) Exact vCenter where OS deployment is desired. Only one(id or idor name or] of fields(id, name) can be specified. If none of field is specified then first available manager with approprate supports are selected in order of preference.  VC id should uniquely identify an FABRIC ComputeManager. If multiple eligible VC are available, then it should be specifically provided.
        /// </summary>
        public new string VcId { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        /// <summary>
        /// Returns or Sets EdgeHostAffinityConfig
        /// </summary>
        public new EdgeHostAffinityConfig EdgeHostAffinityConfig { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        /// <summary>
        /// Host Id where this VM should be placed. This id will be interpreted in the context of compute_manager_path specified in deployment_config. This is an optional property using which you can specify host for VM. Some compute resources can be configured if they have DRS enabled.
        /// </summary>
        public new string HostId { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text, not a serialization, so its formatting and any invalid
            // content pass through unchanged.
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Types other than PolicyVsphereDeploymentConfig compare unequal after the null cast.
            return this.Equals(input as PolicyVsphereDeploymentConfig);
        }

        /// <summary>
        /// Returns true if PolicyVsphereDeploymentConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyVsphereDeploymentConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyVsphereDeploymentConfig input)
        {
            if (input == null)
                return false;
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
            // Yields no results, so the wrapped text is never checked here, not even through the
            // base validation.
            yield break;
        }

    }

}
