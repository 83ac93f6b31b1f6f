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
    /// request schema for vcenter.vm.guest.processes.create operation
    /// Schema Name: Vcenter_Vm_Guest_Processes_create_request
    /// </summary>
    [DataContract(Name = "Vcenter_Vm_Guest_Processes_create_request")]
    public class VcenterVmGuestProcessesCreateRequest : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<VcenterVmGuestProcessesCreateRequest>, IValidatableObject
    {
        #region Constructor
        /// <summary>
        /// Create an instance of type VcenterVmGuestProcessesCreateRequest.
        /// </summary>
        [JsonConstructor]
        public VcenterVmGuestProcessesCreateRequest()
        {
        }
        #endregion

        #region Field

        /// <summary>
        /// Gets or Sets spec
        /// Schema Name: spec
        /// </summary>
        [DataMember(Name = "spec", IsRequired = true, EmitDefaultValue = true)]
        public virtual VcenterVmGuestProcessesCreateSpec Spec
        {
            get;
            set;
        }

        /// <summary>
        /// User name and password to run the operation in the VM
        /// Schema Name: credentials
        /// </summary>
        [DataMember(Name = "credentials", IsRequired = true, EmitDefaultValue = true)]
        public virtual VcenterVmGuestCredentials Credentials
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
                    // Converted once and cached; a request read without unmapped members leaves
                    // this null and it is recomputed on each access.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Unmapped JSON members land here and are re-emitted by ToJson.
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
            return Equals(input as VcenterVmGuestProcessesCreateRequest);
        }

        /// <summary>
        /// Returns true if structures are equal.
        /// </summary>
        /// <param name="input"></param>
        /// <returns> true if equal, false otherwise. </returns>
        public virtual bool Equals(VcenterVmGuestProcessesCreateRequest input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterVmGuestProcessesCreateRequestJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Spec and Credentials are compared through their own Equals, and null matches only
            // null; the extra-member bag is compared by content.
            return
                (
                    Spec == input.Spec ||
                    (Spec != null && Spec.Equals(input.Spec))
                ) &&
                (
                    Credentials == input.Credentials ||
                    (Credentials != null && Credentials.Equals(input.Credentials))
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
                // Unchecked so the 41/59 chain can wrap; null members are skipped, so a request
                // with only Spec set hashes as 41 * 59 plus the Spec hash.
                int hashCode = 41;
                if (Spec != null)
                {
                    hashCode = (hashCode * 59) + Spec.GetHashCode();
                }
                if (Credentials != null)
                {
                    hashCode = (hashCode * 59) + Credentials.GetHashCode();
                }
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
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
            StringBuilder sb = new StringBuilder();
            // Null-conditional calls keep this from throwing when Spec or Credentials is unset; a
            // missing member prints as an empty value.
            sb.Append("Spec: " + Spec?.ToString() + ", ");
            sb.Append("Credentials: " + Credentials?.ToString() + "");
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
            // Only the first assignment is accepted; a repeat call throws, so the value set during
            // deserialization stays in place.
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
    /// It is used to wrap JSON content and treat as VcenterVmGuestProcessesCreateRequest instance.
    /// </summary>
    public class VcenterVmGuestProcessesCreateRequestJsonWrapper : VcenterVmGuestProcessesCreateRequest, IJsonWrapper, IEquatable<VcenterVmGuestProcessesCreateRequest>
    {
        private readonly string _jsonString;

        public VcenterVmGuestProcessesCreateRequestJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }
        public override VcenterVmGuestProcessesCreateSpec Spec 
        { 
            get 
            { 
                // Both credential and spec access throw here; the request content exists only as
                // the wrapped JSON text.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            } 
            set 
            { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            } 
        }
        public override VcenterVmGuestCredentials Credentials 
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
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input"></param>
        /// <returns> true if equal, false otherwise. </returns>
        public override bool Equals(Object input)
        {
            return Equals(input as VcenterVmGuestProcessesCreateRequest);
        }

        /// <summary>
        /// Returns true if structures are equal.
        /// </summary>
        /// <param name="input"></param>
        /// <returns> true if equal, false otherwise. </returns>
        public override bool Equals(VcenterVmGuestProcessesCreateRequest input)
        {
            if (input == null)
            {
                return false;
            }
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
