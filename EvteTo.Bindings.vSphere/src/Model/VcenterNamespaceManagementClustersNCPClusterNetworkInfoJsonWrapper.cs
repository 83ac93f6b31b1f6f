#region

using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

#endregion

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Holds raw JSON in place of typed values. Every property getter and setter throws, so this
    /// object can only be used through ToJson, GetJson, Equals, GetHashCode and ToString.
    /// </summary>
    public class VcenterNamespaceManagementClustersNCPClusterNetworkInfoJsonWrapper : VcenterNamespaceManagementClustersNCPClusterNetworkInfo, IJsonWrapper, IEquatable<VcenterNamespaceManagementClustersNCPClusterNetworkInfo>
    {
        /// <summary>
        /// Kept exactly as it was passed in, and it is returned as is by both ToJson and GetJson.
        /// </summary>
        private readonly string _jsonString;

        public VcenterNamespaceManagementClustersNCPClusterNetworkInfoJsonWrapper(string jsonString)
        {
            // The string is not parsed or checked here, so malformed or null JSON is accepted
            // without error.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Any code that reads or writes a typed member on this wrapper
        /// gets NotSupportedException.
        /// </summary>
        public override long? NamespaceSubnetPrefix
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string NsxEdgeCluster
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ClusterDistributedSwitch
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string DefaultIngressTlsCertificate
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string NsxTier0Gateway
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override bool? RoutedMode
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override List<VcenterNamespaceManagementIpv4Cidr> EgressCidrs
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override List<VcenterNamespaceManagementIpv4Cidr> IngressCidrs
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override List<VcenterNamespaceManagementIpv4Cidr> PodCidrs
        {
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
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Retrieves json string of this object
        /// </summary>
        /// <returns>JSON string of this object</returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Anything that is not the base model type, or is null, becomes null here and so
            // compares unequal.
            return this.Equals(input as VcenterNamespaceManagementClustersNCPClusterNetworkInfo);
        }

        /// <summary>
        /// Returns true if instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementClustersNCPClusterNetworkInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementClustersNCPClusterNetworkInfo input)
        {
            if (input == null)
                return false;

            // Compares raw text without case. A typed instance on the other side is turned into
            // indented JSON first, so spacing, member order and layout all have to match exactly.
            // If the stored string is null, it matches only a null ToJson result.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Returns a list of validation results.
        /// </summary>
        /// <returns>A list of ValidationResults</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }
}
