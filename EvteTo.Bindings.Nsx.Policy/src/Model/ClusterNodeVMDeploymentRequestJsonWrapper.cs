/*
 * Lets a cluster node VM deployment request travel as a raw JSON string where the typed request is
 * expected. The constructor stores the string, and ToJson and GetJson both hand it back untouched,
 * so serializing this object returns the stored text rather than building JSON from properties.
 * Equality and hashing depend on that string alone, and validation reports nothing.
 */
using System;
using System.Collections.Generic;
using OpenApiModel = EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Carries raw request JSON unchanged; every typed property throws instead of holding data.
    /// </summary>
    public class ClusterNodeVMDeploymentRequestJsonWrapper : ClusterNodeVMDeploymentRequest, OpenApiModel.IJsonWrapper, IEquatable<ClusterNodeVMDeploymentRequest>
    {
        /// <summary>
        /// Set once by the constructor and the only state the wrapper uses; it is never parsed or
        /// checked, so null or malformed JSON is accepted as is.
        /// </summary>
        private readonly String _jsonString;

        /// <summary>
        /// the other members are hidden with new, so code that holds this as the base type still
        /// reaches the base getters and sees nulls instead of an exception.
        /// </summary>
        public new FormFactorEnum? FormFactor
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. " +
                                                   "Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. " +
                                                   "Non of the properties are used in anyway");
        }

        public new NodeUserSettings UserSettings
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. " +
                                                   "Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. " +
                                                   "Non of the properties are used in anyway");
        }

        public new List<RolesEnum> Roles
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. " +
                                                   "Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. " +
                                                   "Non of the properties are used in anyway");
        }

        public new String VmId
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. " +
                                                   "Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. " +
                                                   "Non of the properties are used in anyway");
        }

        public new ClusterNodeVMDeploymentConfig DeploymentConfig
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. " +
                                                   "Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. " +
                                                   "Non of the properties are used in anyway");
        }
        

        public ClusterNodeVMDeploymentRequestJsonWrapper(String jsonString)
		{
            _jsonString = jsonString;
		}

		/// <summary>
		/// Overrides the base serializer, so a caller going through the base type's ToJson gets the
		/// stored string, including null if that was passed in.
		/// </summary>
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
            return Equals(input as ClusterNodeVMDeploymentRequest);
        }

        /// <summary>
        /// Compares against input.ToJson(), which for another wrapper is its stored string and for
        /// a plain request is its indented serialized form.
        /// </summary>
        public bool Equals(ClusterNodeVMDeploymentRequest input)
        {
            if (input == null)
            {
                return false;
            }
            // a request built from the same data but serialized differently will not match.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Matches Equals for two wrappers: equal strings give equal hashes and a null string
        /// hashes to 0, while two wrappers both holding null also compare equal, since
        /// String.Compare treats two nulls as equal.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields no results whatever the string holds, so malformed or incomplete JSON passes
        /// validation.
        /// </summary>
        public override IEnumerable<OpenApiModel.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }
}
