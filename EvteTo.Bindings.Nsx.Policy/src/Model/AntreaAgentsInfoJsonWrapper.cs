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
    public class AntreaAgentsInfoJsonWrapper : AntreaAgentsInfo, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<AntreaAgentsInfo>
    {
        /// <summary>
        /// The raw JSON text is held as given and is never parsed or checked by this class.
        /// </summary>
        private readonly string _jsonString;

        public AntreaAgentsInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This field will contain the number of healthy Antrea agents in the cluster.
        /// </summary>
        /// <value>This field will contain the number of healthy Antrea agents in the cluster.</value>
        public new int? HealthyAgentNum
        {
            // Every hidden property throws on read and on write. Callers holding this wrapper must
            // use ToJson or GetJson to reach the data.
            get
            {
                // The throw stops callers from mistaking the wrapper for a populated model whose
                // counts are all null.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// This field will contain the number of failed Antrea agents in the cluster.
        /// </summary>
        /// <value>This field will contain the number of failed Antrea agents in the cluster.</value>
        public new int? FailedAgentNum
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
        /// This field will contain the number of degraded Antrea agents in the cluster.
        /// </summary>
        /// <value>This field will contain the number of degraded Antrea agents in the cluster.</value>
        public new int? DegradedAgentNum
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
            // This returns the stored text unchanged, so the output keeps the formatting and
            // property order of the input rather than the indented form the base class produces.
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
        /// Returns true if AntreaAgentsInfoJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of AntreaAgentsInfoJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A wrapper is compared against any AntreaAgentsInfo, including a plain model, through
            // that object's JSON text.
            return Equals(input as AntreaAgentsInfo);
        }

        /// <summary>
        /// Returns true if AntreaAgentsInfoJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of AntreaAgentsInfoJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AntreaAgentsInfo input)
        {
            // A null argument, or one that is not an AntreaAgentsInfo, always compares unequal.
            if (input == null)
            {
                return false;
            }
            // Texts that differ only in whitespace or property order count as different.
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
            // There is nothing to validate because no properties are held, so this always yields
            // an empty result.
            yield break;
        }
    }

}
