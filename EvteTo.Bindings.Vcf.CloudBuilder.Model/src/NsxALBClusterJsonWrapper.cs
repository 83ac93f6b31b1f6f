/*
 * Wraps a raw JSON text as an NsxALBCluster so it can be passed where that model type is expected
 * and written back out unchanged. The constructor stores the text, and ToJson and GetJson hand it
 * back verbatim. Equality and hashing work on that text rather than on typed fields. Each schema
 * property is redeclared with new and throws NotSupportedException from both accessors, so the
 * wrapper exposes no parsed values, and validation yields no results.
 */
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Nsx LBaas Cluster
    /// </summary>

    public class NsxALBClusterJsonWrapper : NsxALBCluster, IJsonWrapper, System.IEquatable<NsxALBCluster>
    {
        /// <summary>
        /// The only state the wrapper keeps; it is never parsed or checked against the schema.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Stores the argument as given with no check, so a null string later makes ToJson and
        /// GetJson return null and GetHashCode return 0.
        /// </summary>
        public NsxALBClusterJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }


        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        public new string Id
        {
            // Because this property hides rather than overrides the base one, the throw happens
            // only when the object is used through a NsxALBClusterJsonWrapper-typed reference;
            // through an NsxALBCluster reference the base accessor runs instead. The same holds
            // for every redeclared property below.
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
        /// Gets or Sets ClusterName
        /// </summary>
        public new string ClusterName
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
        /// Gets or Sets Domains
        /// </summary>
        public new List<DomainReference> Domains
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
        /// Gets or Sets NsxClusters
        /// </summary>
        public new List<NsxTClusterReference> NsxClusters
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
        /// Gets or Sets ClusterFqdn
        /// </summary>
        public new string ClusterFqdn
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
        /// Gets or Sets ClusterIpAddress
        /// </summary>
        public new string ClusterIpAddress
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
        /// Gets or Sets ClusterStatus
        /// </summary>
        public new string ClusterStatus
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
        /// Gets or Sets Version
        /// </summary>
        public new string Version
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
        /// Gets or Sets DeploymentStatus
        /// </summary>
        public new string DeploymentStatus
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
        /// Overrides the virtual base method, so callers holding the object as NsxALBCluster also
        /// get the stored text instead of a serialization of the base members, which the wrapper's
        /// constructor never sets.
        /// </summary>
        public override string ToJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            // Returns the same stored text as ToJson, without going through the virtual call.
            return this._jsonString;
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {

            // Anything that is not an NsxALBCluster becomes null through the as cast and so
            // compares unequal.
            return this.Equals(input as NsxALBCluster);
        }
        /// <summary>
        /// Returns true if NsxALBCluster instances are equal
        /// </summary>
        /// <param name="input">Instance of NsxALBCluster to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NsxALBCluster input)
        {
                if (input == null)
                    return false;
                // Ordinal comparison against the other object's ToJson, so whitespace, key order
                // and formatting all count, and two null texts compare equal. Two wrappers match
                // only on identical text; a typed NsxALBCluster produces indented serializer
                // output that leaves out its nine schema members, since each ShouldSerialize
                // method returns false, so matching a typed instance needs the wrapped text to
                // equal exactly that output.
                return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes only the stored text, in step with Equals between wrappers: identical text
            // gives equal hashes, and null text hashes to 0.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        ///  <summary>
        /// Collection of all valiation results
        ///  </summary>
        ///  <returns>Validataion Result IEnumerable</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields an empty sequence; the wrapped text is never inspected.
            yield break;
        }
    }
}
