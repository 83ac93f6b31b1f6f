/*
 * Lets a raw JSON string stand in wherever a ClusterNodeVMDeploymentConfig is expected. ToJson and
 * GetJson both return the stored string unchanged. Equality compares that string with the other
 * object's ToJson output, and the hash code comes from the same string. The typed PlacementType
 * member is blocked, and validation reports nothing.
 */
using System;
using System.Collections.Generic;
using OpenApiModel = EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class ClusterNodeVMDeploymentConfigJsonWrapper : ClusterNodeVMDeploymentConfig, OpenApiModel.IJsonWrapper, IEquatable<ClusterNodeVMDeploymentConfig>
    {
        private readonly String _jsonString;

        /// <summary>
        /// Because this hides the base property with new, any get or set through this type throws
        /// NotSupportedException.
        /// </summary>
        public new PlacementTypeEnum PlacementType
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. " +
                                                   "Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. " +
                                                   "Non of the properties are used in anyway");
        }

        public ClusterNodeVMDeploymentConfigJsonWrapper(String jsonString)
		{
            _jsonString = jsonString;
		}

		public override String ToJson()
		{
			return _jsonString;
		}

        public String GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(Object input)
        {
            // Input that is not a ClusterNodeVMDeploymentConfig becomes null through as, so the
            // result is false.
            return Equals(input as ClusterNodeVMDeploymentConfig);
        }

        public bool Equals(ClusterNodeVMDeploymentConfig input)
        {
            if (input == null)
            {
                return false;
            }
            // The comparison is ordinal text equality, not JSON equality, so {"a":1} and { "a": 1
            // } compare unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // A null wrapped string hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<OpenApiModel.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }
}
