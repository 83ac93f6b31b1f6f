using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.IO;
using System.Linq.Expressions;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This is wrapper for highly nested JSON class PolicyEdgeCluster. This class is provided to get 
    /// around the C# compiler's limitation of 65535 bytes constant string length. Use this class to
    /// pass input structure to SDK operations. This class takes only one argument of string type
    /// JSON. DO NOT use any operation of the class except ToJson() (to get json string) and
    /// Equals(). If any of the operations are used then NotSupportedException will be thrown.
    /// </summary>
    public class PolicyEdgeClusterJsonWrapper : PolicyEdgeCluster, IJsonWrapper, IEquatable<PolicyEdgeCluster>
    {
        /// <summary>
        /// Holds the caller's JSON text exactly as given; no parsing or validation happens, so
        /// malformed JSON is only discovered by whatever consumes ToJson().
        /// </summary>
        private readonly string _jsonString;

        public new PolicyEdgeCluster.DeploymentTypeEnum? DeploymentType
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new PolicyEdgeCluster.CoreAllocationProfileEnum? CoreAllocationProfile
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new PolicyEdgeCluster.MemberNodeTypeEnum? MemberNodeType
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public PolicyEdgeClusterJsonWrapper( string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Get or Sets InterSiteForwardingEnabled
        /// </summary>
        public bool? InterSiteForwardingEnabled
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get or Sets NsxId
        /// </summary>
        public string NsxId
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public List<PolicyEdgeClusterMember> PolicyEdgeNodes
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        /// <summary>
        /// Cluster Profile Path
        /// </summary>
        public string EdgeClusterProfile
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        
        }
        
        /// <summary>
        /// List of admin allocation rules
        /// </summary>
        public List<AllocationRule> AllocationRules
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        /// <summary>
        /// List of one or more RTEP interface ip addresses for this cluster.
        /// </summary>
        public List<string> RtepIps
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        
        }
        
        /// <summary>
        /// Indicates whether password is managed by EvteTo Cloud Foundation or not
        /// </summary>
        public bool? PasswordManagedByVcf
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

        /// <summary>
        /// Only PolicyEdgeCluster instances can compare equal; any other type becomes null through
        /// the as cast and yields false.
        /// </summary>
        public override bool Equals(Object input)
        {
            return this.Equals(input as PolicyEdgeCluster);
        }

        public bool Equals(PolicyEdgeCluster input)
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

        /// <summary>
        /// Always yields no results, because the wrapper has no typed state to check.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
