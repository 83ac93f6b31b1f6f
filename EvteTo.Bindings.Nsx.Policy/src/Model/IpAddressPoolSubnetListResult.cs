using System;
using System.Text;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Paginated list of IP Address Pool Subnets
    /// </summary>
    [DataContract(Name = "IpAddressPoolSubnetListResult")]
    public class IpAddressPoolSubnetListResult : ListResult, IExtensionData, IEquatable<IpAddressPoolSubnetListResult>, IValidatableObject
    {
        #region Properties

        /// <summary>
        /// Null until assigned; the flag, not the list contents, decides whether results is
        /// serialized.
        /// </summary>
        private List<IpAddressPoolSubnet> _Results;
        private bool _flagResults;

        /// <summary>
        /// IP Address pool subnet list results
        /// </summary>
        /// <value>IP Address pool subnet list results</value>
        /// <example>null</example>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<IpAddressPoolSubnet> Results
        { 
            get
            {
                return this._Results;
            }
            set
            {
                this._Results = value;
                // Marks the property as set even for null or an empty list, so either is written
                // out explicitly.
                _flagResults = true;
            }
        }

        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }

        #endregion Properties

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="IpAddressPoolSubnetListResult" />.
        /// </summary>
        [JsonConstructorAttribute]
        public IpAddressPoolSubnetListResult() : base()
        {
        }
        /// <summary>
        /// Holds additional JSON properties not mapped to members
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties 
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Null when the response carried no unknown fields, which callers must check
                    // for.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        #endregion Properties

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IpAddressPoolSubnetListResult);
        }

        /// <summary>
        /// Returns true if IpAddressPoolSubnetListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of IpAddressPoolSubnetListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IpAddressPoolSubnetListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Element-wise comparison via SequenceEqual uses IpAddressPoolSubnet.Equals for each
            // item, so order matters: the same subnets in another order compare unequal.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            unchecked
            {
                if (this.Results != null)
                {
                    foreach (var item in this.Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
            }
            return hashCode;
        }

        /// <summary>
        /// For debugging purpose
        /// </summary>
        /// <returns>String presentation of key properties</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Prints only the list's type name, not its items; empty when Results is null.
            sb.Append("Results: " + this.Results?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Passes through base validation only; items in Results are not validated here.
            foreach (var x in base.Validate()) {
                yield return x;
            }
        }
         /// <summary>
         /// To get an extension data out of object
         /// </summary>
         /// <returns>Extension Data</returns>
         public object GetExtensionData()
         {
             return this.__extensionData;
         }

         /// <summary>
         /// To set an extension data into object
         /// </summary>
         /// <param name="extensionData">Extension Data</param>
         public void SetExtensionData(object extensionData)
         {
             // The one-shot guard means only the first call takes effect; any later call throws.
             if (_extensionDataSet)
             {
                 throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
             }
 
             _extensionDataSet = true;
             __extensionData = extensionData;
         }
        #region Private Members

        /// <summary>
        /// Gets or Sets ExtensionData
        /// </summary>
        private System.Object __extensionData;

        /// <summary>
        /// Gets or Sets if ExtensionData is set during deserialization
        /// </summary>
        private bool _extensionDataSet;
        #endregion Private Members
    }
}
