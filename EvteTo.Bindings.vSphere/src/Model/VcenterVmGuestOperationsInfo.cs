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
    /// Information about whether EvteTo Tools is ready to accept operations.
    /// Schema Name: Vcenter.Vm.Guest.Operations.Info
    /// </summary>
    [DataContract(Name = "Vcenter.Vm.Guest.Operations.Info")]
    public class VcenterVmGuestOperationsInfo : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<VcenterVmGuestOperationsInfo>, IValidatableObject
    {
        #region Constructor
        /// <summary>
        /// Create an instance of type VcenterVmGuestOperationsInfo.
        /// </summary>
        [JsonConstructor]
        public VcenterVmGuestOperationsInfo()
        {
        }
        #endregion

        #region Field

        /// <summary>
        /// Flag that indicates whether EvteTo Tools is ready to create or manipulate processes and files and to perform operations through an interactive window.
        /// Schema Name: interactive_guest_operations_ready
        /// </summary>
        [DataMember(Name = "interactive_guest_operations_ready", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool InteractiveGuestOperationsReady
        {
            get;
            set;
        }

        /// <summary>
        /// Flag that indicates whether EvteTo Tools is ready to create or manipulate processes and files without performing any other operations.
        /// Schema Name: guest_operations_ready
        /// </summary>
        [DataMember(Name = "guest_operations_ready", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool GuestOperationsReady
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
                    // The expando is built once from the captured extension data and cached, so
                    // later changes to the JSON extension data are not reflected; when no unknown
                    // members were read it stays null and is retried on each access.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Newtonsoft.Json collects any JSON members not mapped to a DataMember here on read and
        /// writes them back on serialization, so unknown fields survive a round trip.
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
            return Equals(input as VcenterVmGuestOperationsInfo);
        }

        /// <summary>
        /// Returns true if structures are equal.
        /// </summary>
        /// <param name="input"></param>
        /// <returns> true if equal, false otherwise. </returns>
        public virtual bool Equals(VcenterVmGuestOperationsInfo input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterVmGuestOperationsInfoJsonWrapper)
            {
                return input.Equals((object)this);
            }
            return
                (
                    InteractiveGuestOperationsReady == input.InteractiveGuestOperationsReady ||
                    InteractiveGuestOperationsReady.Equals(input.InteractiveGuestOperationsReady)
                ) &&
                (
                    GuestOperationsReady == input.GuestOperationsReady ||
                    GuestOperationsReady.Equals(input.GuestOperationsReady)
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
                // Unchecked arithmetic lets the 41/59 multiply-add chain wrap around instead of
                // throwing; for example 41 * 59 = 2419 before the first field hash is added.
                int hashCode = 41;
                hashCode = (hashCode * 59) + InteractiveGuestOperationsReady.GetHashCode();
                hashCode = (hashCode * 59) + GuestOperationsReady.GetHashCode();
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
            sb.Append("InteractiveGuestOperationsReady: " + InteractiveGuestOperationsReady + ", ");
            sb.Append("GuestOperationsReady: " + GuestOperationsReady + "");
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
            // Extension data may be assigned only once; a second call throws so the value set
            // during deserialization cannot be replaced.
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
    /// It is used to wrap JSON content and treat as VcenterVmGuestOperationsInfo instance.
    /// </summary>
    public class VcenterVmGuestOperationsInfoJsonWrapper : VcenterVmGuestOperationsInfo, IJsonWrapper, IEquatable<VcenterVmGuestOperationsInfo>
    {
        private readonly string _jsonString;

        public VcenterVmGuestOperationsInfoJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }
        public override bool InteractiveGuestOperationsReady 
        { 
            get 
            { 
                // Every property of the wrapper throws, so code that reads fields must use the
                // unwrapped type; only ToJson, GetJson, Equals, GetHashCode and ToString are usable.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            } 
            set 
            { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            } 
        }
        public override bool GuestOperationsReady 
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
            // Returns the wrapped text unchanged, not re-serialized, so formatting and member
            // order are whatever the caller supplied.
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
            return Equals(input as VcenterVmGuestOperationsInfo);
        }

        /// <summary>
        /// Returns true if structures are equal.
        /// </summary>
        /// <param name="input"></param>
        /// <returns> true if equal, false otherwise. </returns>
        public override bool Equals(VcenterVmGuestOperationsInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // Comparison is against the other side's ToJson, so a plain instance equals a
            // wrapper only when its indented serialization matches the wrapped text character
            // for character.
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
