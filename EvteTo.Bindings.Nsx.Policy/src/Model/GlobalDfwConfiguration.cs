/*
 * Models the global distributed-firewall setting as a JSON-serializable object with one optional
 * flag, EnableFirewall, plus any unknown JSON keys that Newtonsoft captures into
 * _jsonExtensionData. Assigning the property also records that it was supplied.
 * ShouldSerializeEnableFirewall reads that record, so ToJson writes the key only after a value was
 * set, either by code or by the deserializer. AdditionalProperties turns the captured keys into an
 * ExpandoObject on demand. Equals and GetHashCode combine the base class result with the flag and
 * the captured JSON.
 */
using Newtonsoft.Json.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "GlobalDfwConfiguration")]
    public class GlobalDfwConfiguration : PolicyConfigResource, IExtensionData, System.IEquatable<GlobalDfwConfiguration>, IValidatableObject
    {
        #region Backing Fields

        private System.Nullable<bool> _EnableFirewall;
        private bool _flagEnableFirewall;

        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;
        #endregion

        /// <summary>
        /// Initializes a new instance of the <see cref="GlobalDfwConfiguration" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public GlobalDfwConfiguration()
        { }

        #region Properties

        /// <summary>
        /// Contains flags to enable the global stateful configurations
        /// </summary>
        [DataMember(Name = "enable_firewall", EmitDefaultValue=true)]
        public virtual System.Nullable<bool> EnableFirewall
        {
            get { return this._EnableFirewall; }
            set
            {
                this._EnableFirewall = value;
                // The flag is set even when value is null, so a later ToJson still writes
                // enable_firewall, with null as its value.
                this._flagEnableFirewall = true;
            }
        }

        /// <summary>
        /// If the json property 'enable_firewall' was supplied in the response
        /// </summary>
        public bool ShouldSerializeEnableFirewall()
        {
            // Newtonsoft calls this by naming convention before writing EnableFirewall, and a
            // false result leaves the key out of the output.
            return _flagEnableFirewall;
        }


        #endregion

        #region AdditionalProperties

        /// <summary>
        /// Gets the additional properties
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once and is then cached. When no extra keys were captured
                // the result stays null, and the conversion is attempted again on each read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        #endregion


        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        override public bool Equals(object input)
        {
            return this.Equals(input as GlobalDfwConfiguration);
        }

        public bool Equals(GlobalDfwConfiguration input)
        {
            if (input == null)
                return false;

            // Two instances are equal when their base parts match and their flags match, with two
            // nulls counting as equal. The captured extras must also match: either the two
            // AdditionalProperties references are the same, as when both are null, or the captured
            // JSON trees are deeply equal. Reading AdditionalProperties here triggers its lazy
            // conversion.
            return base.Equals(input) &&
                (
                    this.EnableFirewall == input.EnableFirewall ||
                    (this.EnableFirewall != null && this.EnableFirewall.Equals(input.EnableFirewall))
                ) &&
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        override public int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                // Null and false both hash to 0 and true hashes to 1, so with a base hash of 10
                // and EnableFirewall true the value becomes 10 * 59 + 1 = 591.
                hashCode = (hashCode * 59) + this.EnableFirewall.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// To overwrite default Object.ToString() method to support logging
        /// </summary>
        /// <returns>String object expressess this class object</returns>
        override public string ToString()
        {
            StringBuilder builder = new StringBuilder();
            // Only the flag is printed, as "EnableFirewall: True", or "EnableFirewall: " when it
            // is null.
            builder.Append($"EnableFirewall: {EnableFirewall}");

            return builder.ToString();
        }

        // Validates the object
        public override IEnumerable<IValidationResult> Validate()
        {
            
                // No checks of its own are added, so the results are exactly those of the base
                // class.
                foreach (var result in base.Validate())
                {
                    yield return result;
                }
            yield break;
        }    

        #region IExtensionData Implementation

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Extension data can be assigned only once per instance, and a second call throws even
            // if the first call stored null.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        #endregion
    }
}
