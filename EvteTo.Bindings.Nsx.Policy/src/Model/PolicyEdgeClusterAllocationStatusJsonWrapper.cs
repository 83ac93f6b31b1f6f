using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Linq.Expressions;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This is wrapper for highly nested JSON class PolicyEdgeClusterAllocationStatus. This class is provided to get 
    /// around the C# compiler's limitation of 65535 bytes constant string length. Use this class to
    /// pass input structure to SDK operations. This class takes only one argument of string type
    /// JSON. DO NOT use any operation of the class except ToJson() (to get json string) and
    /// Equals(). If any of the operations are used then NotSupportedException will be thrown.
    /// </summary>
    public class PolicyEdgeClusterAllocationStatusJsonWrapper : PolicyEdgeClusterAllocationStatus, IJsonWrapper, IEquatable<PolicyEdgeClusterAllocationStatus>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The string is stored verbatim and is not parsed; null is accepted.
        /// </summary>
        public PolicyEdgeClusterAllocationStatusJsonWrapper( string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// name of the edge cluster.
        /// </summary>
        public string EdgeClusterName
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// member count.
        /// </summary>
        public int? MemberCount
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// member list.
        /// </summary>
        public List<PolicyEdgeMemberAllocationStatus> Members
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        

        /// <summary>
        /// Get JSON string
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Get JSON string
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(Object input)
        {
            return this.Equals(input as PolicyEdgeClusterAllocationStatus);
        }

        public bool Equals(PolicyEdgeClusterAllocationStatus input)
        {
            if (input == null)
            {
                return false;
            }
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
