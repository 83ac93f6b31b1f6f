/* This file is generated, DO NOT MODIFY */
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.Text;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Describes information about OSPF neighbors status
    /// </summary>
    [DataContract(Name = "OspfNeighborsStatusListResult")]
    public class OspfNeighborsStatusListResult : ListResult, IValidatableObject, IEquatable<OspfNeighborsStatusListResult>, IExtensionData
    {
        /// <summary>
        /// Timestamp for last fetched neighbor information
        /// </summary>
        /// <value>Timestamp for last fetched neighbor information</value>
        [DataMember(Name = "last_update_timestamp", EmitDefaultValue = true)]
        public virtual long? LastUpdateTimestamp { get; private set; }

        /// <summary>
        /// LastUpdateTimestamp is a readonly property of OspfNeighborsStatusListResult.
        /// Since ShouldSerializeXXXX are called even for readonly properties,
        /// returning false always.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeLastUpdateTimestamp()
        {
            // Always false, so the timestamp is read from responses but never written to a request
            // body.
            return false;
        }

        /// <summary>
        /// List of OSPF neighbors status information
        /// </summary>
        /// <value>List of OSPF neighbors status information</value>
        [DataMember(Name = "results", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<OspfNeighbor> Results
        {
            get
            {
                // Reading this does not set the flag; only assignment through the setter makes the
                // list serialized.
                return this._Results;
            }

            set
            {
                this._Results = value;
                // Marks the list as set, even when the value is null, so an explicit null is still
                // written out.
                this._flagResults = true;
            }
        }
        private System.Collections.Generic.List<OspfNeighbor> _Results;
        private bool _flagResults;

        /// <summary>
        /// Method to check if Results should be serialized or not
        /// Returns true if value is set using the property setter
        /// false otherwise
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeResults()
        {
            // False until the setter runs, which keeps a never-assigned list out of the output
            // rather than writing null.
            return _flagResults;
        }
        
        /// <summary>
        /// Instance path
        /// </summary>
        /// <value>Instance path</value>
        [DataMember(Name = "gateway_path", IsRequired = true, EmitDefaultValue = true)]
        public virtual string GatewayPath
        {
            get
            {
                return this._GatewayPath;
            }

            set
            {
                this._GatewayPath = value;
                // The same set-flag rule holds here; the gateway path is marked required in the
                // contract, but output still depends only on whether the setter ran.
                this._flagGatewayPath = true;
            }
        }
        private string _GatewayPath;
        private bool _flagGatewayPath;

        /// <summary>
        /// Method to check if GatewayPath should be serialized or not
        /// Returns true if value is set using the property setter
        /// false otherwise
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeGatewayPath()
        {
            return _flagGatewayPath;
        }
        
        /// <summary>
        /// Default constructor for OspfNeighborsStatusListResult
        /// </summary>
        [JsonConstructorAttribute]
        public OspfNeighborsStatusListResult() { }

        /// <summary>
        /// Get Additional Properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null )
                {
                    // Built on first read and cached; the cast is needed so the conditional call
                    // reaches ToObject, and with no unknown JSON fields the result stays null and
                    // the conversion is tried again on each read.
                    _jsonExtensionExpandoObject = ((Newtonsoft.Json.Linq.JToken) _jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Indented output is what the wrapper types compare against in their Equals.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as OspfNeighborsStatusListResult);
        }

        /// <summary>
        /// Returns true if OspfNeighborsStatusListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of OspfNeighborsStatusListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OspfNeighborsStatusListResult input)
        {
            if (input == null)
                return false;

            // The base comparison repeats three times with the same result, so only the first
            // affects the outcome.
            return 
                base.Equals(input) &&
                (
                    this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
                    (this.LastUpdateTimestamp != null &&
                    this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp))
                ) && 
                base.Equals(input) &&
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                ) && 
                base.Equals(input) &&
                (
                    this.GatewayPath == input.GatewayPath ||
                    (this.GatewayPath != null &&
                    this.GatewayPath.Equals(input.GatewayPath))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                int hashCode = base.GetHashCode();
                // A null timestamp still feeds in, as its hash is zero, so nothing is skipped for
                // it.
                hashCode = (hashCode * 59) + this.LastUpdateTimestamp.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.GatewayPath != null)
                    hashCode = (hashCode * 59) + this.GatewayPath.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The base results are all passed through; this type adds no checks of its own.
            foreach(var x in base.Validate()){ yield return x; }
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("LastUpdateTimestamp: ").Append(LastUpdateTimestamp).Append(", ");
            // Appending a List prints its type name, not its items.
            sb.Append("Results: ").Append(Results).Append(", ");
            sb.Append("GatewayPath: ").Append(GatewayPath); 
            return sb.ToString();
        }


        // This is used to construct the object from raw json string using json parser
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Only one set is allowed; a second call throws, so code that reuses an instance must not
        /// call it again.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if(this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
        
    }
}
