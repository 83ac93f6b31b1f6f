/*
 * Lets a node status that already exists as JSON text stand in for a VpcStateNodeStatus, for
 * example as an element of VpcState.PerNodeStatus, without becoming typed fields. The text given
 * to the constructor is the object's whole state: ToJson and GetJson return it, and Equals and
 * GetHashCode are computed from it. Each of the five status properties is redeclared to throw
 * NotSupportedException on get and set.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// GetHashCode is a virtual override, so when VpcState hashes its PerNodeStatus list, an
    /// element of this type contributes the hash of its JSON text, not of its fields. The hidden
    /// properties throw only when accessed through this type; through a VpcStateNodeStatus
    /// reference the base values are read instead.
    /// </summary>
    public class VpcStateNodeStatusJsonWrapper : VpcStateNodeStatus, IJsonWrapper, IEquatable<VpcStateNodeStatus>
    { 
        private readonly string _jsonString;

        #pragma warning disable CS0108
        /// <summary>
        /// This property is declared with new, while the other four rely on the disabled CS0108
        /// warning. Both forms hide the inherited property in the same way.
        /// </summary>
        public new HighAvailabilityStatusEnum? HighAvailabilityStatus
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

        public VpcStateNodeStatusJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public string ServiceGatewayId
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

        public VpcServiceInstanceStatus ServiceInstanceStatus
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

        public bool? IsDefaultSubCluster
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

        public string EdgePath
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
            // Any object that is not a VpcStateNodeStatus becomes null here, and the typed
            // overload then returns false.
            return Equals(input as VpcStateNodeStatus);
        }

        public bool Equals(VpcStateNodeStatus input)
        {
            if (input == null)
                return false;

            // The comparison is exact and ordinal, so key order and whitespace matter. For
            // example, {"edge_path":"e","service_gateway_id":"g"} and the same pair in reverse
            // order are unequal. Two wrappers that both hold null compare as equal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // This hash follows the same text that Equals compares ordinally, so equal strings
            // hash alike; a null string yields 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Returns an empty sequence without looking at _jsonString, so any stored text, well
            // formed or not, produces no validation results.
            yield break;
        }
    }
}
