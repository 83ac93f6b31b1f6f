using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// MAC learning and unknown unicast flooding will not be happening on segment
    /// level for the downlink logical ports (logical ports attached to child
    /// segments). Instead, they will take place at the network-interface level
    /// associated with these logical ports. The MAC space used for learning and
    /// flooding is always shared at the network-interface level by all the child
    /// segments.In case of a downlink logical port, MAC learning and unknown unicast
    /// flooding happen at the network-interface level, so enabling or disabling this
    /// profile on the attached segment has no effect. For vlan-segments, this profile
    /// is ignored as the switching is handled by the VLAN underlay network.
    /// </summary>
    
    public class MacDiscoveryProfileJsonWrapper : MacDiscoveryProfile, IJsonWrapper, IEquatable<MacDiscoveryProfile>
    {
        /// <summary>
        /// Holds the raw JSON that stands in for the whole profile; no typed field of the base is
        /// ever populated.
        /// </summary>
        readonly string _jsonString;

        public new MacDiscoveryProfile.MacLimitPolicyEnum? MacLimitPolicy{
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public MacDiscoveryProfileJsonWrapper(String jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// The other members are hidden with new rather than overridden, so code holding a
        /// MacDiscoveryProfile reference reads the base defaults instead of throwing.
        /// </summary>
        public new bool MacLearningEnabled{
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new int? MacLearningAgingTime{
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new int? RemoteOverlayMacLimit{
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new bool? UnknownUnicastFloodingEnabled{
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new uint? MacLimit{
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new bool? MacChangeEnabled{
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
        /// Returns the stored text as is, bypassing the flag-based serialization of the base class.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
       /// Content of ToJson on JsonWrapper Object
       /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }
                /// <summary>
       /// Returns true if inputs are equal
       /// </summary>
       /// <param name="input">Object to match</param>
        public override bool Equals(object input)
        {
            return this.Equals(input as MacDiscoveryProfile);
        }

        /// <summary>
        /// Returns true if String representation of objects are Equal
        /// </summary>
        /// <param name="input">Object to match</param>
        public bool Equals(MacDiscoveryProfile input)
        {
            if (input == null)
            {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Returns the hashcode for the String representation of this object
        /// </summary>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        
        /// <summary>
        /// The wrapped text is not checked against the base ranges; nothing is ever reported.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
