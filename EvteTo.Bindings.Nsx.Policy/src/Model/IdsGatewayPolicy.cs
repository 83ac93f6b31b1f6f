using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using System;
using System.Collections.Generic;
using System.Dynamic;
using System.ComponentModel.DataAnnotations;
using System.Text;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Gateway firewall rules defined by the user are organized in gateway policy sections. Gateway policy sections are created by default on (T1/T0).
    /// </summary>
    [DataContract(Name = "IdsGatewayPolicy")]
    public class IdsGatewayPolicy: IdsPolicy, IExtensionData, System.IEquatable<IdsGatewayPolicy>, IValidatableObject
    {
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="IdsGatewayPolicy" /> class.
        /// </summary>
        [JsonConstructor]
        public IdsGatewayPolicy(): base()
        { }

        /// <summary>
        /// Gets the additional properties received from the server but not defined in the schema.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // If _jsonExtensionExpandoObject is null, but _jsonExtensionData is not,
                // Need to populate _jsonExtensionExpandoObject
                if (_jsonExtensionExpandoObject == null && _jsonExtensionData != null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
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
            return this.Equals(input as IdsGatewayPolicy);
        }

        /// <summary>
        /// Returns true if IdsGatewayPolicy instances are equal
        /// </summary>
        /// <param name="input">Instance of IdsGatewayPolicy to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdsGatewayPolicy input)
        {
            if (input == null)
                return false;
            return base.Equals(input) && 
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
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Always returns an empty string because this class declares no members of its own to
            // print.
            return sb.ToString();
        }

       /// <summary>
       /// To validate all properties of the instance
       /// </summary>
       /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach(var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }

        /// <summary>
        /// Gets the IExtensionData.ExtensionData
        /// </summary>
        /// <returns>The IExtensionData.ExtensionData</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the IExtensionData.ExtensionData
        /// </summary>
        /// <param name="extensionData">The extension data to be set.</param>
        public void SetExtensionData(object extensionData)
        {
            // Allows exactly one set, meant for the deserializer; any later call throws
            // NotSupportedException.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
