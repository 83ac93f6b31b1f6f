/*
 * Wraps an already serialized JSON string so it can stand wherever a VirtualNetworkApplianceState
 * is expected. The constructor stores the text, and ToJson and GetJson hand it back unchanged.
 * Every model property is redeclared to throw NotSupportedException, so the wrapper carries no
 * field values of its own. Equality and hashing work only on the stored text, and validation
 * reports nothing.
 */
using Newtonsoft.Json;

using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// List of virtual network appliances (e.g. service VMs provided by a third party vendor) and information about them
    /// </summary>
    public class VirtualNetworkApplianceStateJsonWrapper : VirtualNetworkApplianceState, IJsonWrapper, System.IEquatable<VirtualNetworkApplianceState>
    {
        /// <summary>
        /// Set once in the constructor and never parsed, so malformed or null JSON is kept as
        /// given.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// These declarations hide the base virtual properties rather than override them, so they
        /// throw only when reached through a wrapper-typed reference; a base-typed reference
        /// reaches the base properties instead.
        /// </summary>
        public new MaintenanceModeStateEnum? MaintenanceModeState {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// No check is made here; a null string makes ToJson and GetJson return null.
        /// </summary>
        public VirtualNetworkApplianceStateJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public bool? HaOverManagementInterface {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public VirtualNetworkApplianceConfigurationState ConfigurationState {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public string EdgeTransportNodePath {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public VmPlacementState VmPlacementState {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public string EdgeTransportNodeUuid {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Because this overrides the base ToJson, callers holding a base reference also get the
        /// raw text instead of a serialization of the unset properties.
        /// </summary>
        public override string ToJson()
        {
            // Json string is returned directly
            return _jsonString;
        }
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Any object that is not a VirtualNetworkApplianceState becomes null after the cast and
        /// compares unequal.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as VirtualNetworkApplianceState);
        }

        /// <summary>
        /// The text is compared exactly against the other side's ToJson, so a
        /// non-wrapper is compared by its indented serialization.
        /// </summary>
        public bool Equals(VirtualNetworkApplianceState input)
        {
            if (input == null)
                return false;
            // With "{}" stored, another wrapper holding "{}" is equal, but "{ }" is not, since the
            // ordinal comparison ignores JSON meaning.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Hashes the same text that Equals compares; two wrappers that both hold null are
            // equal and both hash to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        
        /// <summary>
        /// Yields no results, so the wrapped text always passes validation.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
