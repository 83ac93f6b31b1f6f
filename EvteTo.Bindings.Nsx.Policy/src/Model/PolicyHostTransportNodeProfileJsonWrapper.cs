using System.Dynamic;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.CompilerServices;
using Newtonsoft.Json.Linq;
using System.Collections;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// A subclass into which a JSON representation of its base class can be wrapped.
    /// </summary> 
    public partial class PolicyHostTransportNodeProfileJsonWrapper : PolicyHostTransportNodeProfile, IJsonWrapper, IEquatable<PolicyHostTransportNodeProfile>
    {
        /// <summary>
        /// Holds the JSON exactly as supplied; ToJson and GetJson return it unchanged, without
        /// re-serializing.
        /// </summary>
        private readonly string _jsonString;

        public PolicyHostTransportNodeProfileJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// Param of the switch (N-VDS/OVS) on host transport node
        /// </summary>
        /// <value>Param of the switch (N-VDS/OVS) on host transport node</value>
        public new HostSwitchSpec HostSwitchSpec {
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
        /// Indicates if the host transport node profile is managed by VC (True/False). If the host transport node profile is VC managed, a host transport node profile corresponds to a vCenter registered Transport node profile. Read only field.
        /// </summary>
        /// <value>Indicates if the host transport node profile is managed by VC (True/False). If the host transport node profile is VC managed, a host transport node profile corresponds to a vCenter registered Transport node profile. Read only field.</value>
        public new bool? VcpManaged {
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
        /// Configures host objects (as identified by the applied_to_ids) to ignore profile overriding.
        /// </summary>
        /// <value>Configures host objects (as identified by the applied_to_ids) to ignore profile overriding.</value>
        public new bool? IgnoreOverriddenHosts {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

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
            return Equals(input as PolicyHostTransportNodeProfile);
        }

        public bool Equals(PolicyHostTransportNodeProfile input)
        {
            if (input == null)
                return false;

            // A typed profile yields indented output from its ToJson, so it only matches wrapped
            // text formatted the same way.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks run because the typed fields of the base are never populated from the
            // wrapped string.
            yield break;
        }

    }
}
