using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Attributes for configuring PRP on NSX node
    /// </summary>
    /// <remarks>
    /// PRP (IEC 62439-3) enabled/disabled configuration
    /// </remarks>
    [DataContract(Name = "ParallelRedundancyProt")]
    public class ParallelRedundancyProt: IExtensionData, IEquatable<ParallelRedundancyProt>, IValidatableObject
    {
        /// <summary>
        /// Defines Enabled
        /// </summary>
        private bool _Enabled;
        /// <summary>
        /// Records whether Enabled was assigned, so an unset false can be told apart from an
        /// explicit false.
        /// </summary>
        private bool _flagEnabled;

        /// <summary>
        /// A catch all for unknown properties and any custom extensions.
        /// Generally used to represent a free-form JSON object.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache the Deserialized JSON as an ExpandoObject to represent any custom extensions
        /// in this instance.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="ParallelRedundancyProt" /> class.
        /// </summary>
        [JsonConstructorAttribute]

        public ParallelRedundancyProt() {}
        /// <summary>
        /// Enable/Disable PRP
        /// </summary>
        /// <value>Enable/Disable PRP</value>
        [DataMember(Name = "enabled", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool Enabled
        {
            get
            {
                return _Enabled;
            }
            set
            {
                _Enabled = value;
                // Setting the flag here is what makes ShouldSerializeEnabled report true;
                // assigning the backing field directly would leave the value out of the output.
                _flagEnabled = true;
            }
        }
        /// <summary>
        /// Returns true if Enabled has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeEnabled()
        {
            // Newtonsoft.Json calls ShouldSerialize methods by naming convention, so Enabled is
            // written only after its setter has run.
            return _flagEnabled;
        }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject  AdditionalProperties
        {
            get
            {
                // The conversion from JObject runs once and is cached; later changes to the
                // extension data are not reflected in the cached object.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the JSON carried no unknown properties.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// JsonRepresentation of this object
        /// </summary>
        /// <returns>Returns Json representation of this object instance.</returns>
        public virtual string ToJson()
        {
            // Goes through the ShouldSerialize methods, so unassigned properties are absent from
            // the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as ParallelRedundancyProt);
        }

        /// <summary>
        /// Returns true if ParallelRedundancyProt instances are equal
        /// </summary>
        /// <param name="input">Instance of ParallelRedundancyProt to be compared</param>
        /// <returns>Boolean</returns> 
        public bool Equals(ParallelRedundancyProt input)
        {
            if (input == null)
                return false;
            // The set flag is ignored here, so an unset Enabled equals one explicitly set to
            // false.
            return 
                (
                    Enabled == input.Enabled ||
                    (Enabled.Equals(input.Enabled))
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
            unchecked
            {
                int hashCode = 41;
                hashCode = (hashCode * 59) + Enabled.GetHashCode();

                // Skipped when null so objects without extra properties hash on Enabled alone.
                if (AdditionalProperties != null)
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
            var sb = new StringBuilder();
            sb.Append("Enabled: " + Enabled.ToString());
            
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        // Holds Additional properties
        private object __extensionData;

        /// <summary>
        /// Gets Data
        /// This is a wrapper property used by Dynamic Json Deserializer
        /// to construct extension properties unknown to the SDK model.
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Guards SetExtensionData so it can succeed only once per instance.
        /// </summary>
        private bool _extensionDataSet = false;
        /// <summary>
        /// Sets Extension Data.
        /// This should only be called by the Dynamic Json Deserializer.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws even when passed the same value.
            if(this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
