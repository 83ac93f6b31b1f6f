using System;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.CompilerServices;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Aggregates information about all IPSecVpnSessionStatus
    /// </summary>
    [DataContract(Name = "AggregateIPSecVpnSessionStatus")]
    public class AggregateIPSecVpnSessionStatus :  AggregatePolicyRuntimeInfo, EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<AggregateIPSecVpnSessionStatus>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Newtonsoft puts JSON members that match no declared property here during
        /// deserialization.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Cached lazily by AdditionalProperties, so the conversion runs at most once per instance.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Response of IPSecVpnSessionStatus objects for each realized enforcement point and each site
        /// </summary>
        [DataMember(Name="results", EmitDefaultValue=true)]
        public virtual List<IPSecVpnSessionStatusPerEP> Results { get; private set; }

        /// <summary>
        /// Returns true if Results should be serialized
        /// </summary>
        /// <returns>The result.</returns>
        public bool ShouldSerializeResults()
        {
            // Always false, so Results is read from responses but never written out. ToJson
            // therefore leaves it out.
            return false;
        }

        /// <summary>
        /// Used to store additional fields in the object which are defined in this class.
        /// </summary>
        /// <value>Stores extension Data.</value>
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
          get 
          { 
            // The cache stays null while there is no extension data, so the null check is repeated
            // on every access.
            if (_jsonExtensionExpandoObject == null)
            {
              // If no unknown members were received, _jsonExtensionData is null and this leaves
              // the property null.
              _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
            }

            return _jsonExtensionExpandoObject;
          }
        }

        /// <summary>
        /// Default constructor, used when directly call and a few additional accessors
        /// </summary>
        [JsonConstructor]
        public AggregateIPSecVpnSessionStatus() { }

        /// <summary>
        /// Get the values as Json string
        /// </summary>
        /// <returns></returns>
        public override string ToJson()
        {
            // Serializes through the ShouldSerialize methods, so the output lacks Results. It
            // includes the base class's fields and the extension data.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Compares this object to AggregateIPSecVpnSessionStatus
        /// </summary>
        /// <param name="input">Object to compare to</param>
        /// <returns>boolean</returns>
        public override bool Equals(Object input)
        {
            return this.Equals(input as AggregateIPSecVpnSessionStatus);
        }

        /// <summary>
        /// Compares this object to AggregateIPSecVpnSessionStatus
        /// </summary>
        /// <param name="input">Object to compare to</param>
        /// <returns>boolean</returns>
        public bool Equals(AggregateIPSecVpnSessionStatus input)
        {
            if (input == null)
            {
                return false;
            }
            // Base fields are compared first. Lists count as equal when both are null or the same
            // instance, or when their elements match in order.
            return
                base.Equals(input) &&  
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                ) && (this.AdditionalProperties == input.AdditionalProperties || (this.AdditionalProperties != null && Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                ));
        }

        /// <summary>
        /// Gets hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            // Null members are skipped instead of adding zero. Each added part multiplies the
            // running value by 59 first.
            if (this.Results != null)
            {
                foreach (var item in this.Results)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            if (this.AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // List.ToString prints only the type name, not the elements.
            sb.Append("Results: " + this.Results?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result enumeration</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Only the base class's results are passed on, and Results itself has no checks.
            foreach(EvteTo.Binding.OpenApi.Model.Validation.IValidationResult baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }
        }

        /// <summary>
        /// Gets the extension data that caught from the deserializer.
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extension data that caught from the deserializer.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Extension data can be set only once, and a second call throws.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;

            this.__extensionData = extensionData;
        }

        private object __extensionData;

        private bool _extensionDataSet;

    }

}
