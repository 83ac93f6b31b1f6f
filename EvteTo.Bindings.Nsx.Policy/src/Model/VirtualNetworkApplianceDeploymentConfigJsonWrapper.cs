/*
 * Wraps a raw JSON string so that it can be passed wherever a
 * VirtualNetworkApplianceDeploymentConfig is expected, without parsing it. ToJson and GetJson both
 * return the stored text unchanged. The typed properties are hidden and throw if used through the
 * wrapper type. Equality and hashing work on the exact text, and validation reports nothing.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json.Converters;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Deployment configuration of NSX managed virtual machine
    /// </summary>
    public class VirtualNetworkApplianceDeploymentConfigJsonWrapper : VirtualNetworkApplianceDeploymentConfig, IJsonWrapper, IEquatable<VirtualNetworkApplianceDeploymentConfig>
    {
        /// <summary>
        /// Holds the text exactly as given, and it may be null; ToJson, GetJson, Equals and
        /// GetHashCode all read it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The text is stored without parsing, so malformed JSON is accepted here and fails only
        /// when something later parses it.
        /// </summary>
        public VirtualNetworkApplianceDeploymentConfigJsonWrapper(string jsonString) : base()
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// The property is hidden with new rather than overridden, so through a
        /// VirtualNetworkApplianceDeploymentConfig reference the base property runs and nothing
        /// throws; only access typed as the wrapper throws.
        /// </summary>
        public new ReservationInfo ReservationInfo
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. "+
            "Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. "+
            "Non of the properties are used in anyway");
        }

        public new string ComputeManagerId
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. "+
            "Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. "+
            "Non of the properties are used in anyway");
        }

        public new string ClusterOrResourcePoolId
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. "+
            "Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. "+
            "Non of the properties are used in anyway");
        }

        public new EdgeHostAffinityConfig HostAffinityConfig
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. "+
            "Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. "+
            "Non of the properties are used in anyway");
        }

        public new string DatastoreId
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. "+
            "Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. "+
            "Non of the properties are used in anyway");
        }


        /// <summary>
        /// Returns the stored text verbatim, with no reformatting, so the caller's exact JSON is
        /// what gets written out.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            // Any object that is not a VirtualNetworkApplianceDeploymentConfig becomes null and
            // compares unequal.
            return this.Equals(input as VirtualNetworkApplianceDeploymentConfig);
        }

        /// <summary>
        /// Two configs holding the same data with different whitespace or key order are
        /// therefore unequal.
        /// </summary>
        public bool Equals(VirtualNetworkApplianceDeploymentConfig input)
        {
            if (input == null)
                return false;
            // For another wrapper, input.ToJson() returns its stored text; for any other config it
            // is whatever that object's ToJson produces.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // A null string hashes to 0, and equal texts give equal hashes, which keeps hashing
            // consistent with Equals.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // There are no parsed fields to check, so the sequence is always empty.
            yield break;
        }
    }
}
