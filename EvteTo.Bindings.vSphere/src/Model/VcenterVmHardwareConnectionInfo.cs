/*
 * Models the connection state reported for a VM device: the start_connected and
 * allow_guest_control flags plus a state string. All three keys are marked required, so Json.NET
 * rejects input that omits any of them. Keys it does not know land in _jsonExtensionData and are
 * exposed through AdditionalProperties. Equality and hashing cover the three fields and that extra
 * data, and comparisons with the JSON-wrapper subclass are handed to the wrapper.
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
    [DataContract(Name = "Vcenter.Vm.Hardware.ConnectionInfo")]
    public class VcenterVmHardwareConnectionInfo : IExtensionData, IEquatable<VcenterVmHardwareConnectionInfo>, IValidatableObject
    {
        [JsonConstructor]
        public VcenterVmHardwareConnectionInfo()
        {}
        
        #region Properties
        /// <summary>
        /// The flag is non-nullable, so without IsRequired a missing key would leave false;
        /// IsRequired makes Json.NET reject input without this key instead.
        /// </summary>
        [DataMember(Name = "start_connected", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool StartConnected { get; set; }

        /// <summary>
        /// State is kept as raw text, and its allowed values are not checked here.
        /// </summary>
        [DataMember(Name = "state", IsRequired = true, EmitDefaultValue = true)]
        public virtual string State { get; set; }

        [DataMember(Name = "allow_guest_control", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool AllowGuestControl { get; set; }

        #endregion
        
        #region JsonExtensionData
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Converted and cached on first read, so it is null when no unknown keys arrived and
            // it ignores later changes to the backing JObject.
            get { return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>()); }
        }
        #endregion

        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return Equals(input as VcenterVmHardwareConnectionInfo);
        }

        public virtual bool Equals(VcenterVmHardwareConnectionInfo input)
        {
            if (input == null) { return false; }
            // Delegating to the wrapper keeps equality symmetric, since the wrapper compares
            // texts.
            if (input is VcenterVmHardwareConnectionInfoJsonWrapper) { return input.Equals((object)this); }

            return
                (StartConnected == input.StartConnected ||
                 StartConnected.Equals(input.StartConnected)) &&

                (State == input.State ||
                 State != null && State.Equals(input.State)) &&

                (AllowGuestControl == input.AllowGuestControl ||
                 AllowGuestControl.Equals(input.AllowGuestControl)) &&

                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
        }

        public override int GetHashCode()
        {
            var hashCode = 41;

            hashCode = hashCode * 59 + StartConnected.GetHashCode();

            // A null State contributes no step; for example, true, null, false with no extra data
            // gives (41*59+1)*59+0 = 142780.
            if( State != null)
            {
                hashCode = hashCode * 59 + State.GetHashCode();
            }

            hashCode = hashCode * 59 + AllowGuestControl.GetHashCode();

            // Reading AdditionalProperties here builds and caches the ExpandoObject as a side
            // effect, while the hash itself comes from the raw JObject.
            if (AdditionalProperties != null)
            {
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            
            return hashCode;
        }

        public override string ToString()
        {
            var sb = new StringBuilder();

            sb.Append("StartConnected: " + StartConnected.ToString() + ", ");
            // A null State prints as empty, giving "State: , ".
            sb.Append("State: " + State + ", ");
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
        /// Only the first call is accepted; any second call throws even with the same value, and
        /// the stored object is kept separate from _jsonExtensionData.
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
