using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Bindings.Vcf.SddcManager.Model;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// Specification for triggering clusters metadata refresh
    /// </summary>
    [DataContract(Name = "ClustersRefreshSpec")]
    public class ClustersRefreshSpec : IExtensionData ,  IEquatable<ClustersRefreshSpec>, IValidatableObject
    {
        /// <summary>
        /// If the property is set to &#39;true&#39;, for datastore associated with a cluster, remove inactive host entries, verify and add missing mounted hosts.
        /// </summary>
        /// <value>If the property is set to &#39;true&#39;, for datastore associated with a cluster, remove inactive host entries, verify and add missing mounted hosts.</value>
        private bool _ForceRefresh;
        /// <summary>
        /// Since ForceRefresh is a plain bool, reading it before it is set gives false. This flag
        /// is the only way to tell "unset" from "false".
        /// </summary>
        private bool _flagForceRefresh;
        /// <summary>
        /// If the property is set to &#39;true&#39;, for datastore associated with a cluster, remove inactive host entries, verify and add missing mounted hosts.
        /// </summary>
        /// <value>If the property is set to &#39;true&#39;, for datastore associated with a cluster, remove inactive host entries, verify and add missing mounted hosts.</value>
        [DataMember(Name="forceRefresh", IsRequired=true, EmitDefaultValue=true)]
        virtual public bool ForceRefresh
        {
            // Returns false when the property was never set, without any error.
            get { return _ForceRefresh;}
            set { _ForceRefresh = value;
                    // Assigning false still sets the flag, so "forceRefresh": false is written
                    // out.
                    _flagForceRefresh = true;
            }
        }
        /// <summary>
        /// Returns true if ForceRefresh has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeForceRefresh()
        {
            // Json.NET finds this method by name to decide whether forceRefresh is emitted.
            return _flagForceRefresh;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ClustersRefreshSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ClustersRefreshSpec()
        { }

        /// <summary>
        /// A container for additional, undeclared properties.
        /// This is a holder for any undeclared properties as specified with 
        /// the 'additionalProperties' keyword in the OAS document. 
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// A container for additional, undeclared properties in ExpandoObject format.
        /// This is a holder for any undeclared properties as specified with 
        /// the 'additionalProperties' keyword in the OAS document. 
        /// It is lazy loaded from _jsonExtensionData and used for adding undeclared 
        /// properties as a default JsonObject
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// A holder for any undeclared properties as specified with 
        /// the 'additionalProperties' keyword in the OAS document.
        /// </summary>
        /// <value>A holder for any undeclared properties.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Null when no undeclared properties were read; the conversion is tried again
                    // until extension data exists.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Utility method for converting this object to JSON string
        /// </summary>
        /// <returns>Returns this object as JSON string</returns>
        virtual public string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if ClustersRefreshSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of ClustersRefreshSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ClustersRefreshSpec);
        }

        /// <summary>
        /// Returns true if ClustersRefreshSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of ClustersRefreshSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ClustersRefreshSpec input)
        {
            if (input == null)
                return false;

            // The set flag is ignored, so an unset spec equals one where ForceRefresh was set to
            // false, even though only the second one serializes the field.
            return 
                (
                    this.ForceRefresh == input.ForceRefresh ||
                    this.ForceRefresh.Equals(input.ForceRefresh)
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow during hashing wraps instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Starts from the seed 41. For example, true hashes to 1, giving 41*59 + 1 = 2420;
                // false gives 2419.
                hashCode = hashCode * 59 + this.ForceRefresh.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Prints False for an unset value, the same as an explicit false.
            sb.Append("ForceRefresh: ").Append(ForceRefresh);
            return sb.ToString();
        }

        /// <summary>
        /// Validates the ClustersRefreshSpec
        /// </summary>
        /// <returns>Validation Result</returns>
        virtual public IEnumerable<IValidationResult> Validate()
        {
            // Always yields no results; the required field is not checked here.
            yield break;
        }
        /// <summary>
        ///  Gets the extension data from the preserved object. </summary>
        /// <returns> Extension Data </returns> 
        public object GetExtensionData()
        {
          return __extensionData;
        }

        /// <summary>
        ///  Sets the passed extension data to the preserved object </summary>
        /// <param name="extensionData"> Extension Data </param>
        public void SetExtensionData(object extensionData)
        {
          // A second call throws, so extension data can be set only once.
          if (_extensionDataSet)
          {
              throw new global::System.NotSupportedException("This property should not be set. It is set only by deserializer.");
          }
          _extensionDataSet = true;
          __extensionData = extensionData;
        }
    }
}
