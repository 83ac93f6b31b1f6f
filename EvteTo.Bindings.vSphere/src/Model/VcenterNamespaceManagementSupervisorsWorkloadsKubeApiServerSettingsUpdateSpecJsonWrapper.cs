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
    /// The KubeApiServerSettings.UpdateSpec data structure contains properties for updating Kubernetes API server configuration
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsUpdateSpecJsonWrapper : Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsUpdateSpec, Binding.OpenApi.Model.IJsonWrapper, IEquatable<Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsUpdateSpec>
    {
        /// <summary>
        /// Holds a caller-built update body that is sent as given, which lets fields this model
        /// lacks still reach the server.
        /// </summary>
        private readonly string _jsonString;

        public VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsUpdateSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Namespaces and Supervisor services by default use a fair queuing mechanism in Kubernetes. If true, admission control overload protection feature is enabled. Default value is true for namespaces and false for Supervisor services.
        /// </summary>
        /// <value>Namespaces and Supervisor services by default use a fair queuing mechanism in Kubernetes. If true, admission control overload protection feature is enabled. Default value is true for namespaces and false for Supervisor services.</value>
        public override System.Nullable<bool> NamespaceApiFairnessEnabled
        {
            get
            {
                // The wrapper holds only text, so any property access throws rather than reporting
                // an unset value that might look like "no change".
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// List of DNS names to be added in KubeAPI Server certificate
        /// </summary>
        /// <value>List of DNS names to be added in KubeAPI Server certificate</value>
        public override List<System.String> CertificateDnsNamesToAddList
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
        /// List of DNS names to be removed in KubeAPI Server certificate
        /// </summary>
        /// <value>List of DNS names to be removed in KubeAPI Server certificate</value>
        public override List<System.String> CertificateDnsNamesToRemoveList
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
        /// The stored text is returned unchanged, with no check that it is valid JSON or really an
        /// update spec.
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
            return this.Equals(input as VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsUpdateSpec);
		}

        public override bool Equals(VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsUpdateSpec input)
        {
            if (input == null)
            {
                return false;
            }
            return
                string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Wrapped text gets no validation here; errors in it surface only on the server side.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }

    }
}
