using System;
using System.Collections.Generic;
using System.Text;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Contains the network setting information that can be updated. 
    /// </summary>
    [DataContract(Name = "Appliance.Networking.UpdateSpec")]
    public class ApplianceNetworkingUpdateSpec : IExtensionData, IEquatable<ApplianceNetworkingUpdateSpec>, IValidatableObject
    {

        #region Declarations
        
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;


        // Extension data by SetExtensionData method below
        private object __extensionData;
        private bool _extensionDataSet;
        #endregion

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceNetworkingUpdateSpec" />class.
        /// </summary>
        [JsonConstructor]
        public ApplianceNetworkingUpdateSpec() : base()
        {
        }

        #region Properties
        /// <summary>
        /// Gets or Sets Ipv6Enabled
        /// </summary>
        [DataMember(Name = "ipv6_enabled", EmitDefaultValue = (true))]
        public virtual bool? Ipv6Enabled { get; set; }

        /// <summary>
        /// Gets a dynamic representation of additional properties that are sent, but not defined in the object schema.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted once and cached; later changes to _jsonExtensionData after the
                    // first read are not reflected. Stays null when no unknown properties were
                    // received, and the null is retried each call.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Returns the JSON representation of the object
        /// </summary>
        /// <returns>String in JSON format.</returns>
        public virtual string ToJson()
        {
            // Indented output is what the wrapper subclasses compare against in their Equals.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ApplianceNetworkingUpdateSpec);
        }

        /// <summary>
        /// Returns true if ApplianceNetworkingUpdateSpec instances are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(ApplianceNetworkingUpdateSpec input)
        {
            if (input == null) return false;
            if (input is ApplianceNetworkingUpdateSpecJsonWrapper) return input.Equals((object)this);
            return
                (
                    this.Ipv6Enabled == input.Ipv6Enabled ||
                    (this.Ipv6Enabled != null &&
                        this.Ipv6Enabled.Equals(input.Ipv6Enabled))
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
            // Wraparound on large products is intended; only the bit pattern matters for hashing.
            unchecked // Overflow is fine
            {
                int hashCode = 41;
                // Nullable GetHashCode returns 0 for null, so no null check is needed here; unlike
                // the reference-type fields it is always mixed in.
                hashCode = (hashCode * 59) + this.Ipv6Enabled.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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

            // Extension data is left out of the text form.
            sb.Append("Ipv6Enabled: ").Append(Ipv6Enabled);

            return sb.ToString();
        }

        /// <summary>
        /// Checks the model property rules. Can be overridden to provide custom rule check implementations.
        /// </summary>
        /// <returns>Validation result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }


        /// <summary>
        /// Gets the extension data member which contains data returned from server not bound by the schema of class. 
        /// </summary>
        /// <returns>The extension data</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extension data member which contains data returned from server not bound by the schema of class. This method is invoked by deserializer. 
        /// Do not use this method to set extension data
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Second call throws, so the deserializer's value can never be replaced afterwards.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        #endregion


    }
}
