using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Wrapper class used to create NodeResources instance from Json string
    /// </summary>
    public class NodeResourcesJsonWrapper : NodeResources, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<NodeResources>
    {
        /// <summary>
        /// Holds the raw JSON exactly as supplied. The constructor neither parses nor checks it, so
        /// malformed, empty or null text is kept as is and only shows up when something else reads
        /// it.
        /// </summary>
        readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="NodeResourcesJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">jsonString.</param>
        public NodeResourcesJsonWrapper(String jsonString)
        {
            // The string is stored without being copied or parsed, so building a wrapper never
            // fails on bad JSON.
            _jsonString = jsonString;
        }
        /// <summary>
        /// Amount of RAM available for use on a cluster node.
        /// </summary>
        /// <value>Amount of RAM available for use on a cluster node.</value>
        [IgnoreDataMember]
        public new long? Ram
        {
            // Every field accessor throws NotSupportedException, because the wrapper keeps no
            // per-field state that could answer it. Callers must read the data from ToJson or
            // GetJson instead. The property hides the base member with new rather than overriding
            // it, so code that holds the object as a NodeResources reaches the base property and
            // does not hit this exception.
            get
            {
                // The Ram property is not supported for objects of type NodeResourcesJsonWrapper
                // This object is only used to wrap Json string. Non of the properties are used in anyway
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            // Setting a field throws as well, so the wrapped JSON can only be replaced by building
            // a new wrapper.
            set
            {
                // The Ram property is not supported for objects of type NodeResourcesJsonWrapper
                // This object is only used to wrap Json string. Non of the properties are used in anyway
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The number of master nodes for the cluster.
        /// </summary>
        /// <value>The number of master nodes for the cluster.</value>
        [IgnoreDataMember]
        public new long? NumberOfMasterNodes
        {
            // Throws on read for the same reason as Ram.
            get
            {
                // The NumberOfMasterNodes property is not supported for objects of type NodeResourcesJsonWrapper
                // This object is only used to wrap Json string. Non of the properties are used in anyway
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            // Throws on write for the same reason as Ram.
            set
            {
                // The NumberOfMasterNodes property is not supported for objects of type NodeResourcesJsonWrapper
                // This object is only used to wrap Json string. Non of the properties are used in anyway
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Amount of disk space available for use on a cluster node.
        /// </summary>
        /// <value>Amount of disk space available for use on a cluster node.</value>
        [IgnoreDataMember]
        public new long? Disk
        {
            // Throws on read for the same reason as Ram.
            get
            {
                // The Disk property is not supported for objects of type NodeResourcesJsonWrapper
                // This object is only used to wrap Json string. Non of the properties are used in anyway
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            // Throws on write for the same reason as Ram.
            set
            {
                // The Disk property is not supported for objects of type NodeResourcesJsonWrapper
                // This object is only used to wrap Json string. Non of the properties are used in anyway
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The number of  worker nodes for the cluster.
        /// </summary>
        /// <value>The number of  worker nodes for the cluster.</value>
        [IgnoreDataMember]
        public new long? NumberOfWorkerNodes
        {
            // Throws on read for the same reason as Ram.
            get
            {
                // The NumberOfWorkerNodes property is not supported for objects of type NodeResourcesJsonWrapper
                // This object is only used to wrap Json string. Non of the properties are used in anyway
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            // Throws on write for the same reason as Ram.
            set
            {
                // The NumberOfWorkerNodes property is not supported for objects of type NodeResourcesJsonWrapper
                // This object is only used to wrap Json string. Non of the properties are used in anyway
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Amount of CPU available for use on a cluster node in millicores.
        /// </summary>
        /// <value>Amount of CPU available for use on a cluster node in millicores.</value>
        [IgnoreDataMember]
        public new long? Cpu
        {
            // Throws on read for the same reason as Ram.
            get
            {
                // The Cpu property is not supported for objects of type NodeResourcesJsonWrapper
                // This object is only used to wrap Json string. Non of the properties are used in anyway
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            // Throws on write for the same reason as Ram.
            set
            {
                // The Cpu property is not supported for objects of type NodeResourcesJsonWrapper
                // This object is only used to wrap Json string. Non of the properties are used in anyway
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Amount of ephemeral storage available for use on a cluster node.
        /// </summary>
        /// <value>Amount of ephemeral storage available for use on a cluster node.</value>
        [IgnoreDataMember]
        public new long? EphemeralStorage
        {
            // Throws on read for the same reason as Ram.
            get
            {
                // The EphemeralStorage property is not supported for objects of type NodeResourcesJsonWrapper
                // This object is only used to wrap Json string. Non of the properties are used in anyway
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            // Throws on write for the same reason as Ram.
            set
            {
                // The EphemeralStorage property is not supported for objects of type NodeResourcesJsonWrapper
                // This object is only used to wrap Json string. Non of the properties are used in anyway
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get the JSON string presenting the object
        /// </summary>
        /// <returns>JSON string presenting the object</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged instead of serializing the unsupported properties,
            // so the output matches the input byte for byte, including a null.
            return _jsonString;
        }

        /// <summary>
        /// Get the JSON string presenting the object
        /// </summary>
        /// <returns>JSON string presenting the object</returns>
        public string GetJson() 
        {
            // Gives the same value as ToJson.
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Anything that is not a NodeResources becomes null through the cast and so compares
            // unequal. A plain NodeResources is compared through its own ToJson output.
            return this.Equals(input as NodeResources);
        }

        /// <summary>
        /// Returns true if NodeResources instances are equal
        /// </summary>
        /// <param name="input">Instance of NodeResources to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NodeResources input)
        {
            // A null argument is never equal. When the wrapped string is null and the other side's
            // ToJson also returns null, string.Compare reports them as equal.
            if (input == null)
                return false;
            // Whitespace, key order and number formatting are not normalized, so semantically
            // equal JSON written differently compares unequal.
            return 0 == string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal);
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
        /// <returns>Validation result for all properties of the instance</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, so any wrapped string passes validation, including one that is
            // not valid JSON.
            yield break;
        }
    }

}
