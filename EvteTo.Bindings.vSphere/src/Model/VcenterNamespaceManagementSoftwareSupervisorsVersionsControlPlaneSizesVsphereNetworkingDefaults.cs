using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The ``VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesVsphereNetworkingDefaults``&lt;
    /// see cref="VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesVsphereNetworkingDefaults"/&gt;
    /// >``
    /// <para>class represents the structure ``VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesVsphereNetworkingDefaults``.</para>
    /// 
    /// <para>The binding of the structure ``VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesVsphereNetworkingDefaults``
    /// which represents vSphere networking defaults.</para>
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Software.Supervisors.Versions.ControlPlane.Sizes.VsphereNetworkingDefaults")]
    public class VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesVsphereNetworkingDefaults : IExtensionData, IEquatable<VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesVsphereNetworkingDefaults>, IValidatableObject
    {
        /// <summary>
        /// Unknown JSON members land here on deserialization, and the attribute also writes them
        /// back out on serialization, so fields this class does not model survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// A parameterless default constructor which can be used to
        /// instantiate an instance of
        /// <see cref="VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesVsphereNetworkingDefaults" />
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesVsphereNetworkingDefaults() {}

        [DataMember(Name = "default_service_cidr", IsRequired = true, EmitDefaultValue = true)]
    public virtual VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesIpv4Cidr DefaultServiceCidr { get; set; }

        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Built lazily from the extension data and cached; later changes to the extension data
            // are not reflected once the cache is filled. Null when no unknown members were read.
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// To Json string
        /// </summary>
        /// <returns></returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(
            this,
              Newtonsoft.Json.Formatting.Indented
            );
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input"></param> 
        /// <returns></returns>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesVsphereNetworkingDefaults);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public virtual bool Equals(VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesVsphereNetworkingDefaults input)
        {
            if (input == null)
                return false; // Check the inner properties
            if (input is VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesVsphereNetworkingDefaultsJsonWrapper)
                return input.Equals((object)this);

            return (DefaultServiceCidr == input.DefaultServiceCidr || (DefaultServiceCidr != null && DefaultServiceCidr.Equals(input.DefaultServiceCidr))) &&
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
        }

        /// <summary>
        /// Get the hash code of the object
        /// </summary>
        /// <returns></returns>
        public override int GetHashCode()
        {
            // Arithmetic wraps silently on overflow; the value is only used for hashing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;

                // Null members are skipped rather than mixed in as zero. Start 41, multiply by 59
                // per member.
                if (DefaultServiceCidr != null)
                    hashCode = hashCode * 59 + DefaultServiceCidr.GetHashCode();
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Only the cidr is shown; extension data is left out of this text.
            sb.Append("DefaultServiceCidr: " + DefaultServiceCidr?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Validate the object
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Get extension data.
        /// </summary>
        /// <returns>Extension data.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Set extension data.
        /// </summary>
        /// <param name="extensionData">Data.</param>
        public void SetExtensionData(
            object extensionData)
        {
            // Extension data can be assigned only once per instance; a second call throws even
            // when the value is the same.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// Holds raw JSON text in place of parsed values. Member properties throw, so it must only be
    /// used through ToJson, GetJson, ToString and the equality members.
    /// </summary>
    public class VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesVsphereNetworkingDefaultsJsonWrapper : VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesVsphereNetworkingDefaults, IJsonWrapper, IEquatable<VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesVsphereNetworkingDefaults>
    {
        private readonly string _jsonString;

        /// <summary>
        /// A param-full constructor that can be used to
        /// instantiate an instance of
        /// <see cref="VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesVsphereNetworkingDefaults" />
        /// </summary>
        public VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesVsphereNetworkingDefaultsJsonWrapper(string jsonString)
        {
            // Null is accepted here.
            _jsonString = jsonString;
        }

        override public VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesIpv4Cidr DefaultServiceCidr 
        {
            get
            {
                // Any code path that reads members will throw on a
                // wrapper.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        ///  To json string
        /// </summary>
        /// <returns></returns>
        override public string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        ///  Gets Json
        /// </summary>
        /// <returns></returns>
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
        /// <param name="input"></param> 
        /// <returns></returns>
        override public bool Equals(object input)
        {
            return Equals(input as VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesVsphereNetworkingDefaults);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesVsphereNetworkingDefaults instances are equal 
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public override bool Equals(VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesVsphereNetworkingDefaults input)
        {
            if (input == null)
                return false;

            // Compares the text against the other side's ToJson. A base instance serializes
            // indented, so whitespace differences make otherwise equal data compare unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Get the hash code of the object
        /// </summary>
        /// <returns></returns>
        override public int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validate the object
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
