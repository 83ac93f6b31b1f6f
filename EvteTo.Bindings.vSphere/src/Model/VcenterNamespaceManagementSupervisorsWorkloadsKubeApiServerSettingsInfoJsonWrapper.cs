using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Information about the Kubernetes API server
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsInfoJsonWrapper : Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsInfo, Binding.OpenApi.Model.IJsonWrapper, IEquatable<Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsInfo>
    {
        /// <summary>
        /// The JSON this wrapper returns in place of the serialized properties; it is never parsed
        /// here.
        /// </summary>
        private readonly string _jsonString;

        public VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// List of DNS names to be specified in KubeAPI Server certificate
        /// </summary>
        /// <value>List of DNS names to be specified in KubeAPI Server certificate</value>
        public override List<System.String> CertificateDnsNames
        {
            get
            {
                // The wrapper keeps no field values, so reading or setting any of them throws
                // instead of quietly handing back defaults.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Namespaces and Supervisor services by default use a fair queuing mechanism in Kubernetes. If true, admission control overload protection feature is enabled. Default value is true for namespaces and false for Supervisor services.
        /// </summary>
        /// <value>Namespaces and Supervisor services by default use a fair queuing mechanism in Kubernetes. If true, admission control overload protection feature is enabled. Default value is true for namespaces and false for Supervisor services.</value>
        public override bool NamespaceApiFairnessEnabled
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the stored text so the request body matches what the caller supplied, byte for
        /// byte.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Gets the underlying JsonString
        /// </summary>
        /// <returns>The underlying JsonString</returns>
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
            return this.Equals(input as VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsInfo);
		}

        public override bool Equals(VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // Text is compared, so JSON that means the same thing but is laid out
            // differently still counts as unequal.
            return
                string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }

    }
}
