using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Information about the state of the EvteTo Tools process in this virtual machine and whether it is ready to accept operation requests.
    /// Schema Name: Vcenter.Vm.Guest.Power.Info
    /// </summary>
    [DataContract(Name = "Vcenter.Vm.Guest.Power.Info")]
    public class VcenterVmGuestPowerInfo : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<VcenterVmGuestPowerInfo>, IValidatableObject
    {
        #region Constructor
        /// <summary>
        /// Create an instance of type VcenterVmGuestPowerInfo.
        /// </summary>
        [JsonConstructor]
        public VcenterVmGuestPowerInfo()
        {
        }
        #endregion

        #region Field

        /// <summary>
        /// Current state of EvteTo Tools in the guest operating system, either running or not running.
        /// Schema Name: state
        /// </summary>
        [DataMember(Name = "state", IsRequired = true, EmitDefaultValue = true)]
        public virtual string State
        {
            get;
            set;
        }

        /// <summary>
        /// Flag indicating whether this VM is ready to run operations against the API within its guest operating system. To run operations, EvteTo Tools must be running.
        /// Schema Name: operations_ready
        /// </summary>
        [DataMember(Name = "operations_ready", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool OperationsReady
        {
            get;
            set;
        }

        /// <summary>
        /// Gets a property bag to hold variants
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Built lazily and cached on first access; stays null, and is retried, when
                    // the JSON had no unmapped members.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Captures JSON members with no matching DataMember so they are written back out by
        /// ToJson.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        #endregion

        #region Methods

        /// <summary>
        /// Convert the current class instance into JSON string.
        /// </summary>
        /// <returns></returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        #endregion

        #region Object equals

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input"></param>
        /// <returns> true if equals, false otherwise. </returns>
        public override bool Equals(Object input)
        {
            return Equals(input as VcenterVmGuestPowerInfo);
        }

        /// <summary>
        /// Returns true if structures are equal.
        /// </summary>
        /// <param name="input"></param>
        /// <returns> true if equal, false otherwise. </returns>
        public virtual bool Equals(VcenterVmGuestPowerInfo input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterVmGuestPowerInfoJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // A null State equals only another null State; the string comparison is ordinal and
            // case-sensitive, and the extra-member bags must be the same reference.
            return
                (
                    State == input.State ||
                    (State != null && State.Equals(input.State))
                ) &&
                (
                    OperationsReady == input.OperationsReady ||
                    OperationsReady.Equals(input.OperationsReady)
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Returns the HashCode of the object for
        /// in the range of int32
        /// </summary>
        /// <returns> hash code </returns>
        public override int GetHashCode()
        {
            unchecked
            {
                // Unchecked so the multiply-add chain may overflow and wrap; a null State is
                // skipped rather than contributing a zero, so only OperationsReady and the bag
                // affect the result.
                int hashCode = 41;
                if (State != null)
                {
                    hashCode = (hashCode * 59) + State.GetHashCode();
                }
                hashCode = (hashCode * 59) + OperationsReady.GetHashCode();
                if (AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To string
        /// </summary>
        /// <returns> string </returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("State: " + State + ", ");
            sb.Append("OperationsReady: " + OperationsReady + "");
            return sb.ToString();
        }
        #endregion

        #region Validation
        /// <summary>
        /// Validates the object's properties
        /// </summary>
        /// <returns> list of validation results </returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

#pragma warning disable 1591
        public object GetExtensionData()
        {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // Set-once guard: the first call wins and any later call throws NotSupportedException.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
#pragma warning restore 1591
        #endregion
    }

    #region JSON Wrapper

    /// <summary>
    /// Wrapper class implements the IJsonWrapper interface.
    /// It is used to wrap JSON content and treat as VcenterVmGuestPowerInfo instance.
    /// </summary>
    public class VcenterVmGuestPowerInfoJsonWrapper : VcenterVmGuestPowerInfo, IJsonWrapper, IEquatable<VcenterVmGuestPowerInfo>
    {
        private readonly string _jsonString;

        public VcenterVmGuestPowerInfoJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }
        public override string State 
        { 
            get 
            { 
                // Properties of the wrapper are unusable and throw on both read and write; the
                // payload is reachable only as the raw string.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            } 
            set 
            { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            } 
        }
        public override bool OperationsReady 
        { 
            get 
            { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            } 
            set 
            { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            } 
        }

        /// <summary>
        /// Convert the current class instance into JSON string.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Obtain the JSON string of this wrapper.
        /// </summary>
        /// <returns> JSON string. </returns>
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
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input"></param>
        /// <returns> true if equal, false otherwise. </returns>
        public override bool Equals(Object input)
        {
            return Equals(input as VcenterVmGuestPowerInfo);
        }

        /// <summary>
        /// Returns true if structures are equal.
        /// </summary>
        /// <param name="input"></param>
        /// <returns> true if equal, false otherwise. </returns>
        public override bool Equals(VcenterVmGuestPowerInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares raw text, so JSON that differs only in whitespace or member order is not
            // equal even when it describes the same data.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Returns the HashCode of the object for
        /// in the range of int32
        /// </summary>
        /// <returns> hash code </returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validates the object's properties
        /// </summary>
        /// <returns> list of validation results </returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
    #endregion
}
