#pragma warning disable CS1591

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Parameter to switch over AR GM
    /// </summary>
    [DataContract(Name = "GlobalManagerSwitchOverRequestParameter")]
    public class GlobalManagerSwitchOverRequestParameter : IExtensionData, IEquatable<GlobalManagerSwitchOverRequestParameter>, IValidatableObject
    {
        #region Properties
        #region force
        /// <summary>
        /// Nullable so that "not given" differs from an explicit false.
        /// </summary>
        private bool? _Force;

        /// <summary>
        /// Set on any assignment, including null, so only assigned values reach the JSON.
        /// </summary>
        private bool _flagForce;

        /// <summary>
        /// Gets or Sets Force
        /// </summary>
        [DataMember(Name = "force", EmitDefaultValue = true)]
        virtual public bool? Force
        {
            get
            {
                return _Force;
            }
            set
            {
                _Force = value;
                // Marks Force for serialization even when the value stays null.
                this._flagForce = true;
            }
        }

        /// <summary>
        /// Returns true if Force has been set and should be serialized.
        /// </summary>
        /// <returns>Whether Force has been set (boolean)</returns>
        public bool ShouldSerializeForce()
        {
            // Newtonsoft.Json calls this by naming convention; an unassigned Force is omitted from
            // the request.
            return _flagForce;
        }
        #endregion force
        #endregion Properties


        /// <summary>
        /// Initializes a new instance of the <see cref="GlobalManagerSwitchOverRequestParameter" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public GlobalManagerSwitchOverRequestParameter() {
        }

        #region additionalproperties
        /// <summary>
        /// Keeps JSON members unknown to this type so a round trip does not lose them.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Additional Properties
        /// Json Extension Data
        /// </summary>
        /// <value> Json Extension Data</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted once and cached; null when no unknown members were read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Additional Properties
        /// Json Extension Data
        /// </summary>
        /// <value> Json Extension Data</value>
        private ExpandoObject _jsonExtensionExpandoObject;
        #endregion additionalproperties

        #region base

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        virtual public string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        #endregion base

        #region operators

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as GlobalManagerSwitchOverRequestParameter);
        }

        /// <summary>
        /// Returns true if GlobalManagerSwitchOverRequestParameter instances are equal
        /// </summary>
        /// <param name="input">Instance of GlobalManagerSwitchOverRequestParameter to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GlobalManagerSwitchOverRequestParameter input)
        {
            if (input == null)
            {
                return false;
            }
            // Null equals null, and a set value is compared by value.
            return 
                (
                    this.Force == input.Force ||
                    (this.Force != null &&
                    this.Force.Equals(input.Force))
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
            unchecked // Overflow is fine, just wrap
            {
                // Fixed seed; a null Force hashes as zero, so unset and absent values mix in the
                // same way.
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.Force.GetHashCode();
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        virtual public IEnumerable<IValidationResult> Validate()
        {
            // No constraints exist for this type.
            yield break;
        }

        /// <summary>
        /// To generate string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Force: " + this.Force);
            return sb.ToString();
        }
        #endregion operators
        #region extensiondata

        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return this.__extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // The deserializer sets this once; any further call throws.
            if(_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
         this.__extensionData = extensionData;
        }
        #endregion extensiondata
    }
}
