using System;
using System.Collections.Generic;
using System.Collections;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Carries an already serialized deployment progress JSON text unchanged, in place of the typed
    /// fields of the base class.
    /// </summary>
    public class EsxSettingsClustersVmsSolutionsDeploymentInfoJsonWrapper : EsxSettingsClustersVmsSolutionsDeploymentInfo, IJsonWrapper, IEquatable<EsxSettingsClustersVmsSolutionsDeploymentInfo>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The text is kept as given; nothing checks that it is valid JSON or that it describes
        /// deployment progress.
        /// </summary>
        public EsxSettingsClustersVmsSolutionsDeploymentInfoJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }


        /// <summary>
        /// If the vm is being replaced, the new vm.
        /// </summary>
        public override string ReplacementVm
        {
            // Every typed property throws on read and write, so code that handles the base type
            // must not touch fields when it may be given a wrapper.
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
        /// Identifier of the virtual machine.
        /// </summary>
        public override string Vm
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
        /// Report containing all issues found.
        /// </summary>
        public override System.Collections.Generic.List<EsxSettingsClustersVmsSolutionsIssueInfo> Issues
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
        /// Solution deployment progress for vCLS VM on ESX host. This is set only when deployment status is IN_PROGRESS.
        /// </summary>
        public override EsxSettingsClustersVmsLifecycleHookInfo LifecycleHook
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
        /// Type of the solution on which this progress is about.
        /// </summary>
        public override EsxSettingsClustersVmsSolutionsSolutionInfo SolutionInfo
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
        /// Status of the deployment.
        /// </summary>
        public override string Status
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
        /// Returns the stored text verbatim, skipping the indented serialization done by the base
        /// class.
        /// </summary>
        public override string ToJson()
        {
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

        /// <summary>
        /// Returns true if EsxSettingsClustersVmsSolutionsDeploymentInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersVmsSolutionsDeploymentInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsClustersVmsSolutionsDeploymentInfo);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersVmsSolutionsDeploymentInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersVmsSolutionsDeploymentInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsClustersVmsSolutionsDeploymentInfo input)
        {
            if (input == null)
                return false;
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Always yields no results, since the text is never parsed.
            yield break;
        }
    }
}
