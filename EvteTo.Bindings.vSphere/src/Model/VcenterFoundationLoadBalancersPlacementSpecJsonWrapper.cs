using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Stands in for a PlacementSpec whose content is kept only as the raw JSON text passed to the
    /// constructor.
    /// </summary>
    public class VcenterFoundationLoadBalancersPlacementSpecJsonWrapper : VcenterFoundationLoadBalancersPlacementSpec, IJsonWrapper, IEquatable<VcenterFoundationLoadBalancersPlacementSpec>
    {
        /// <summary>
        /// The text is stored as given and is never parsed. It may be null, and it is not checked
        /// to be valid JSON.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Every typed property of this wrapper throws, so callers must use ToJson or GetJson to
        /// read the content.
        /// </summary>
        public VcenterFoundationLoadBalancersPlacementSpecJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }


        /// <summary>
        /// Virtual machine folder into which the load balancers is placed
        /// </summary>
        /// <value>Virtual machine folder into which the load balancers is placed</value>
        public override string Folder
        {
            get
            {
                // Reads and writes both throw, so anything that reflects over the properties, such
                // as JsonConvert, fails on this type.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Resource pool into which the load balancers should be placed
        /// </summary>
        /// <value>Resource pool into which the load balancers should be placed</value>
        public override string ResPool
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
        /// Compute resource into which the load balancers should be placed
        /// </summary>
        /// <value>Compute resource into which the load balancers should be placed</value>
        public override string Cluster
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
        /// Identifier of the storage policy that will be associated with the virtual machine
        /// </summary>
        /// <value>Identifier of the storage policy that will be associated with the virtual machine</value>
        public override string StoragePolicy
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
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the wrapped text verbatim instead of serializing properties. Base-class
            // comparisons that call ToJson on a wrapper therefore see this raw string.
            return this._jsonString;
        }

        /// <summary>
        /// To get the underlying Json string of object
        /// </summary>
        /// <returns>Json string</returns>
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
            // Any PlacementSpec can be compared, including a plain one. A plain instance is
            // compared through its serialized indented JSON.
            return this.Equals(input as VcenterFoundationLoadBalancersPlacementSpec);
        }

        /// <summary>
        /// Returns true if VcenterFoundationLoadBalancersPlacementSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterFoundationLoadBalancersPlacementSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterFoundationLoadBalancersPlacementSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // For example, {"a":1} and { "a": 1 } are unequal, while "Foo" and "foo" values are
            // equal.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
                        // The raw text is not inspected, so validation always yields nothing.
                        yield break;
        }
    }
}
