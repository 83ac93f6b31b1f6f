/*
 * Lets a prebuilt JSON string stand in for a PolicyEdgeTransportNodeRtepConfig. The constructor
 * stores the text, ToJson and GetJson return it unchanged, and equality and hashing use only that
 * text. The hidden properties throw NotSupportedException, so callers must treat the instance as
 * raw JSON.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
        public class PolicyEdgeTransportNodeRtepConfigJsonWrapper : PolicyEdgeTransportNodeRtepConfig, IJsonWrapper, IEquatable<PolicyEdgeTransportNodeRtepConfig>
        {
            private readonly string _jsonString;

            public PolicyEdgeTransportNodeRtepConfigJsonWrapper(string jsonString)
            {
                _jsonString = jsonString;
            }

            
        /// <summary>
        /// The new modifier only hides the base property, so code holding a
        /// PolicyEdgeTransportNodeRtepConfig reference reaches the base member rather than this
        /// throwing one.
        /// </summary>
        public new string NamedTeamingPolicy
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");

            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        
        public new List<PolicyIpAssignmentSpec> IpAssignmentSpecs
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");

            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        
        public new long Vlan
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");

            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        

            public override string ToJson()
            {
                return _jsonString;
            }

            public string GetJson()
            {
                return _jsonString;
            }

            public override bool Equals(Object input)
            {
                return Equals(input as PolicyEdgeTransportNodeRtepConfig);
            }

            public bool Equals(PolicyEdgeTransportNodeRtepConfig input)
            {
                if (input == null)
                    return false;

                // The comparison is ordinal on the raw text, so the same data with different
                // spacing or key order is unequal. For example, {"vlan":1} against {"vlan": 1}
                // gives false. A null stored string matches only an input whose ToJson returns
                // null.
                return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
            }

            public override int GetHashCode()
            {
                // Hashes the same text that Equals compares, so equal instances share a hash code.
                return _jsonString == null ? 0 : _jsonString.GetHashCode();
            }
            
            public override IEnumerable<IValidationResult> Validate()
            {
                
                // The wrapped text is never parsed, so there is nothing here to validate.
                yield break;
            }

        }

}
