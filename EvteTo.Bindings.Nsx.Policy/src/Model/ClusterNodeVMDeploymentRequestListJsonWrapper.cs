/*
 * Wraps a raw JSON string for a list of deployment requests so it can stand in for the typed list.
 * ToJson and GetJson return the string unchanged, and equality compares it ordinally with the
 * other object's ToJson output.
 */
using System;
using System.Collections.Generic;
using OpenApiModel = EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class ClusterNodeVMDeploymentRequestListJsonWrapper : ClusterNodeVMDeploymentRequestList, OpenApiModel.IJsonWrapper, IEquatable<ClusterNodeVMDeploymentRequestList>
    {
        private readonly String _jsonString;

        public ClusterNodeVMDeploymentRequestListJsonWrapper(String jsonString)
		{
            _jsonString = jsonString;
		}

		/// <summary>
		/// Hidden with new, so access through the base type reaches the base property, which holds
		/// null.
		/// </summary>
		public new List<ClusterNodeVMDeploymentRequest> Results
		{
			get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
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
            return Equals(input as ClusterNodeVMDeploymentRequestList);
        }

        public bool Equals(ClusterNodeVMDeploymentRequestList input)
        {
            if (input == null)
            {
                return false;
            }
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// A null string hashes to 0, and equal strings give equal hashes, which keeps hashing
        /// consistent with Equals between two wrappers.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Unlike the typed list, this does not call base.Validate, so no ListResult checks run and
        /// nothing is reported for the wrapped data.
        /// </summary>
        public override IEnumerable<OpenApiModel.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }
}
