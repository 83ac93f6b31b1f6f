using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// JsonWrapper to allow deserializer to deserialize Json string to object - if one of the object&#39;s descendant is a oneOf collection
    /// </summary>
    public class AntreaClusterInfoJsonWrapper : AntreaClusterInfo, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<AntreaClusterInfo>
    {
        /// <summary>
        /// The wrapper keeps the raw text, and every model property it exposes throws.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        public new StatusEnum? Status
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

        public AntreaClusterInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This structure includes the count of Antrea agents as well as the intent path  for each Antrea agent in the cluster.
        /// </summary>
        /// <value>This structure includes the count of Antrea agents as well as the intent path  for each Antrea agent in the cluster.</value>
        public new AntreaAgentsInfo AgentInfo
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
        /// This structure includes the status as well as the-intent path for Antrea controller .
        /// </summary>
        /// <value>This structure includes the status as well as the-intent path for Antrea controller .</value>
        public new AntreaControllerStatus ControllerStatus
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
        /// This structure includes the status as well as the intent path for adapter running in NSX Container Plugin.
        /// </summary>
        /// <value>This structure includes the status as well as the intent path for adapter running in NSX Container Plugin.</value>
        public new AntreaAdapterStatus CcpAdapterStatus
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
        /// This structure includes the status as well as the intent path for adapter in NSX Manager.
        /// </summary>
        /// <value>This structure includes the status as well as the intent path for adapter in NSX Manager.</value>
        public new AntreaAdapterStatus MpAdapterStatus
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
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // The stored text is returned unchanged, with no re-serialization and no
            // ShouldSerialize filtering.
            return _jsonString;
        }

        /// <summary>
        /// Get the JSON string representation
        /// </summary>
        /// <returns>The json string that was entered into constructor</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if AntreaClusterInfoJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of AntreaClusterInfoJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any AntreaClusterInfo, including a plain model, is compared through its JSON text.
            // Anything else gives false.
            return Equals(input as AntreaClusterInfo);
        }

        /// <summary>
        /// Returns true if AntreaClusterInfoJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of AntreaClusterInfoJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AntreaClusterInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // Differences in whitespace or property order make texts unequal, so a wrapper rarely
            // equals a plain model whose ToJson output is indented.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        ///<returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Validation yields nothing, including the base class checks, because the wrapper
            // holds no parsed fields.
            yield break;
        }
    }

}
