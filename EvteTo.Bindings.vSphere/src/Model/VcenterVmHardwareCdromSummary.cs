using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using System.Collections;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Information about a virtual CD-ROM device.
    /// </summary>
    [DataContract(Name = "Vcenter.Vm.Hardware.Cdrom.Summary")]
    public partial class VcenterVmHardwareCdromSummary : IExtensionData, IEquatable<VcenterVmHardwareCdromSummary>, IValidatableObject
    {
        /// <summary>
        /// Unrecognized fields
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Built lazily from the unknown fields and cached; null when none were read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject = null;

        private object __extensionData;

        /// <summary>
        /// Makes SetExtensionData assignable once per instance.
        /// </summary>
        private bool _extensionDataSet;

        [JsonConstructor]
        public VcenterVmHardwareCdromSummary()
        {
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // A repeat call throws and leaves the first payload as it was.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        #region Properties
        /// <summary>
        /// Identifier of the virtual CD-ROM device.
        /// </summary>
        [DataMember(Name = "cdrom", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Cdrom { get; set; }

        #endregion

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // A null result is never cached, so each read with no unknown fields runs this
                // check again and returns null.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterVmHardwareCdromSummary);
        }

        /// <summary>
        /// Returns true if VcenterVmHardwareCdromSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmHardwareCdromSummary to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVmHardwareCdromSummary input)
        {
            if (input == null)
                return false;
            if (input is VcenterVmHardwareCdromSummaryJsonWrapper)
                return input.Equals((object)this);

            return 
                (
                    this.Cdrom == input.Cdrom ||
                    (this.Cdrom != null &&
                    this.Cdrom.Equals(input.Cdrom))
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
            // Seed 41, multiplier 59:
            int hashCode = 41;
            if (this.Cdrom != null)
                hashCode = hashCode * 59 + this.Cdrom.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Only Cdrom is printed; unknown fields never appear.
            sb.Append("Cdrom: ").Append(Cdrom);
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
    }

    public partial class VcenterVmHardwareCdromSummaryJsonWrapper : VcenterVmHardwareCdromSummary , IJsonWrapper, IEquatable<VcenterVmHardwareCdromSummary>
    {
        /// <summary>
        /// Kept verbatim; equality and hashing use this text, not parsed values.
        /// </summary>
        private readonly string _jsonString;

        public VcenterVmHardwareCdromSummaryJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Reading or writing Cdrom on a wrapper always throws NotSupportedException.
        /// </summary>
        public override string Cdrom { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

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

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterVmHardwareCdromSummary);
        }

        /// <summary>
        /// Returns true if VcenterVmHardwareCdromSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmHardwareCdromSummary to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterVmHardwareCdromSummary input)
        {
            if (input == null)
                return false;

            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
