namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    /// <summary>
    /// Stands in for a VirtualNetworkApplianceConfigurationState when only the raw JSON text is
    /// held; every typed property throws, so callers must use ToJson or GetJson.
    /// </summary>
    public class VirtualNetworkApplianceConfigurationStateJsonWrapper : VirtualNetworkApplianceConfigurationState, IJsonWrapper, IEquatable<VirtualNetworkApplianceConfigurationState>
    {
        private readonly string _jsonString;

        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public new VirtualNetworkApplianceConfigurationState.ConsolidatedStatusEnum? ConsolidatedStatus
        {
            get
            {
                // Only ConsolidatedStatus is virtual in the base, so it is the one property that
                // still throws when reached through a base-class reference.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public VirtualNetworkApplianceConfigurationStateJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public new System.Collections.Generic.List<VirtualNetworkApplianceConfigurationStateElement> Details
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
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public new System.Nullable<System.Boolean> HaOverManagementInterface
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
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public new TransportNodeDeploymentProgressState ProgressState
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
        /// Returns the stored text exactly as passed in, with no filtering of read-only fields.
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
            return Equals(input as VirtualNetworkApplianceConfigurationState);
        }

        public bool Equals(VirtualNetworkApplianceConfigurationState input)
        {
            if (input == null)
            {
                return false;
            }

            // Compares against the other object's ToJson; a non-wrapper input is serialized
            // indented and without its read-only fields, so it rarely matches raw server text.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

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
