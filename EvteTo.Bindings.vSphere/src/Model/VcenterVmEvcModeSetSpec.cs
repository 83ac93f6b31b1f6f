using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Data model for a request that sets a virtual machine's CPU compatibility mode. Properties
    /// the model does not declare are kept in the extension data rather than rejected.
    /// </summary>
    [DataContract(Name = "Vcenter.Vm.EvcMode.SetSpec")]
    public class VcenterVmEvcModeSetSpec : IExtensionData, IEquatable<VcenterVmEvcModeSetSpec>, IValidatableObject
    {
        
        [JsonConstructor]
        public VcenterVmEvcModeSetSpec() { }

        /// <summary>
        /// EmitDefaultValue is true, so a null mode is written out as an explicit JSON null rather
        /// than left out.
        /// </summary>
        [DataMember(Name = "evc_mode", EmitDefaultValue = true)]
        public virtual VcenterEvcModeEvcMode EvcMode  { get; set; }

        #region Additional Properties Code
        /// <summary>
        /// Json.NET fills this object with every incoming property that has no matching member, and
        /// writes those properties back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Additional properties provided by caller as part of operation input, but
        /// are not defined in the output structure schema. This is instead of failing when caller
        /// provides additional properties.
        /// </summary>
        /// <remarks>
        /// This property is typically NOT interesting for module developers. Its used to
        /// support forward and backward compatibility scenarios.
        /// </remarks>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs at most once while it yields a value. If there is no
                // extension data, the result stays null, and each call tries again at no real
                // cost.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
               return _jsonExtensionExpandoObject;
            }
        }
        #endregion

        /// <summary>
        /// Returns VcenterVmEvcModeSetSpec in JSON format
        /// </summary>
        /// <returns>VcenterVmEvcModeSetSpec in JSON format</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterVmEvcModeSetSpec);
        }

        /// <summary>
        /// Returns true if VcenterVmEvcModeSetSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmEvcModeSetSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVmEvcModeSetSpec input)
        {
            if (input == null) {
                return false;
            }
            if (input is VcenterVmEvcModeSetSpecJsonWrapper) {
                return input.Equals((object)this);
            }
            return 
                (
                    this.EvcMode == input.EvcMode ||
                    (this.EvcMode != null &&
                    this.EvcMode.Equals(input.EvcMode))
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
                // Starts at 41 and multiplies by 59 for each field. With only EvcMode set, the
                // result is 41 * 59 + hash(EvcMode) = 2419 + hash(EvcMode), with overflow
                // wrapping.
                int hashCode = 41;
                // Null members are skipped rather than hashed. A null field therefore leaves the
                // running value unchanged instead of mixing in a constant.
                if (this.EvcMode != null)
                {
                    hashCode = (hashCode * 59) + this.EvcMode.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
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
            // Unknown properties are left out of the text form.
            sb.Append("EvcMode: ").Append(this.EvcMode?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// This may be called only once per instance. A second call throws, so the data first
        /// stored can never be replaced.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        
        private object __extensionData;

        private bool _extensionDataSet = false;
    }

    /// <summary>
    /// Holds a raw JSON string in place of typed values, so the payload is passed through exactly
    /// as given.
    /// </summary>
    public class VcenterVmEvcModeSetSpecJsonWrapper : VcenterVmEvcModeSetSpec, IJsonWrapper, IEquatable<VcenterVmEvcModeSetSpec>
    {
        private readonly string _jsonString;

        public VcenterVmEvcModeSetSpecJsonWrapper(String jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Every property access throws, so callers must use ToJson or GetJson instead.
        /// </summary>
        public override VcenterEvcModeEvcMode EvcMode 
        { 
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// For debugging purpose, do not use for any other purpose
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterVmEvcModeSetSpec);
        }
        public override bool Equals(VcenterVmEvcModeSetSpec input)
        {
            if (input == null) {
                return false;
            }
            // Equality is a ordinal comparison of the wrapped text against the other object's
            // ToJson output. Whitespace and property order count, so indented and compact forms
            // of the same data are not equal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
