/*
 * Holds a VspClusterDeployment as a prebuilt JSON string rather than as parsed property values.
 * The constructor keeps the string, ToJson and GetJson return it unchanged, and Equals and
 * GetHashCode depend only on it. Fqdn, DeploymentStatus and DeploymentType are hidden by members
 * that throw when reached through the wrapper type, and Validate yields nothing.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Installer.Model
{
    public class VspClusterDeploymentJsonWrapper : VspClusterDeployment, IJsonWrapper, IEquatable<VspClusterDeployment>
    {
        private readonly string _jsonString;

        public VspClusterDeploymentJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hiding is not overriding. Through a VspClusterDeployment reference, the base Fqdn is
        /// read instead, and the wrapper never assigns it.
        /// </summary>
        new public string Fqdn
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

        new public string DeploymentStatus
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

        new public string DeploymentType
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
        /// Replaces the base Newtonsoft serialization, so callers holding a base reference receive
        /// the stored text verbatim.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as VspClusterDeployment);
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// For a plain VspClusterDeployment, input.ToJson() is its indented Newtonsoft output, so a
        /// match needs the wrapped text to have exactly that layout.
        /// </summary>
        public bool Equals(VspClusterDeployment input)
        {
            if (input == null)
                return false;
            // Compares text, not content: the same JSON with different spacing or member order counts
            // as unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Hashes the same string that Equals compares, keeping equal wrappers in the same bucket.
        /// A null string hashes to 0.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
