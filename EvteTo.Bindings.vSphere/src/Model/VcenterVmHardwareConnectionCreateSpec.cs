/*
 * Models the connection settings supplied when creating a VM device, with two optional flags
 * mapped to the JSON keys start_connected and allow_guest_control. Json.NET fills the flags and
 * parks any keys it does not recognise in _jsonExtensionData. AdditionalProperties exposes that
 * data, and it also takes part in equality and hashing. Comparisons against the JSON-wrapper
 * subclass are handed to the wrapper so that both sides compare by text.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.vSphere.Model
{
    [DataContract(Name = "Vcenter.Vm.Hardware.ConnectionCreateSpec")]
    public class VcenterVmHardwareConnectionCreateSpec : IExtensionData, IEquatable<VcenterVmHardwareConnectionCreateSpec>, IValidatableObject
    {
        [JsonConstructor]
        public VcenterVmHardwareConnectionCreateSpec()
        {}
        
        #region Properties
        /// <summary>
        /// EmitDefaultValue is true, so an unset flag is written as null rather than left out of
        /// the JSON.
        /// </summary>
        [DataMember(Name = "start_connected", EmitDefaultValue = true)]
        public virtual bool? StartConnected { get; set; }

        [DataMember(Name = "allow_guest_control", EmitDefaultValue = true)]
        public virtual bool? AllowGuestControl { get; set; }

        #endregion
        
        #region JsonExtensionData
        /// <summary>
        /// Json.NET collects JSON properties with no matching member here on read and writes them
        /// back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Built on first access and cached, so later changes to _jsonExtensionData are not
            // reflected; it stays null when no unknown keys were read.
            get { return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>()); }
        }
        #endregion

        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return Equals(input as VcenterVmHardwareConnectionCreateSpec);
        }

        public virtual bool Equals(VcenterVmHardwareConnectionCreateSpec input)
        {
            if (input == null) { return false; }
            // Delegating keeps the comparison symmetric: the wrapper compares its text with this
            // object's ToJson.
            if (input is VcenterVmHardwareConnectionCreateSpecJsonWrapper) { return input.Equals((object)this); }

            return
                (StartConnected == input.StartConnected ||
                 (StartConnected != null && StartConnected.Equals(input.StartConnected))) &&

                (AllowGuestControl == input.AllowGuestControl ||
                 (AllowGuestControl != null && AllowGuestControl.Equals(input.AllowGuestControl))) &&

                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
        }

        public override int GetHashCode()
        {
            var hashCode = 41;

            // A null flag hashes to 0; with both flags null and no extra data the result is
            // (41*59+0)*59+0 = 142721.
            hashCode = hashCode * 59 + StartConnected.GetHashCode();

            hashCode = hashCode * 59 + AllowGuestControl.GetHashCode();

            if (AdditionalProperties != null)
            {
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            
            return hashCode;
        }

        public override string ToString()
        {
            var sb = new StringBuilder();

            // A null flag prints as an empty string, e.g. "StartConnected: , AllowGuestControl:
            // True".
            sb.Append("StartConnected: " + StartConnected.ToString() + ", ");
            sb.Append("AllowGuestControl: " + AllowGuestControl.ToString());
            
            return sb.ToString();
        }
        
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        public object GetExtensionData()
        {
            return __extensionData;
        }
        /// <summary>
        /// One-shot setter: the first call stores the value and every later call throws, whatever
        /// the value.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if(_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;

        private bool _extensionDataSet;


    }
}
