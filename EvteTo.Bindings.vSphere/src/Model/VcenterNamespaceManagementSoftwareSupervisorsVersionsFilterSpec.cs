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
    /// The ``VcenterNamespaceManagementSoftwareSupervisorsVersionsFilterSpec``&lt;
    /// see cref="VcenterNamespaceManagementSoftwareSupervisorsVersionsFilterSpec"/&gt;
    /// >``
    /// <para>class represents the structure ``VcenterNamespaceManagementSoftwareSupervisorsVersionsFilterSpec``.</para>
    /// 
    /// <para>The binding of the structure ``VcenterNamespaceManagementSoftwareSupervisorsVersionsFilterSpec``
    /// which represents the filter criteria to use for limiting the list of versions.</para>
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Software.Supervisors.Versions.FilterSpec")]
    public class VcenterNamespaceManagementSoftwareSupervisorsVersionsFilterSpec : IExtensionData, IEquatable<VcenterNamespaceManagementSoftwareSupervisorsVersionsFilterSpec>, IValidatableObject
    {
        /// <summary>
        /// Keeps unrecognised members from the payload so they are written back on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// A parameterless default constructor which can be used to
        /// instantiate an instance of
        /// <see cref="VcenterNamespaceManagementSoftwareSupervisorsVersionsFilterSpec" />
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespaceManagementSoftwareSupervisorsVersionsFilterSpec() {}

        /// <summary>
        /// Optional filter: with no IsRequired it may be absent. Because EmitDefaultValue is true,
        /// a null value is still written as an explicit JSON null.
        /// </summary>
        [DataMember(Name = "network_provider", EmitDefaultValue = true)]
    public virtual string NetworkProvider { get; set; }

        [DataMember(Name = "cluster_compute_resource", EmitDefaultValue = true)]
    public virtual string ClusterComputeResource { get; set; }

        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted from the extension data once and cached on first read; null if the
                // payload had no extra members.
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
            return Equals(input as VcenterNamespaceManagementSoftwareSupervisorsVersionsFilterSpec);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public virtual bool Equals(VcenterNamespaceManagementSoftwareSupervisorsVersionsFilterSpec input)
        {
            if (input == null)
                return false; // Check the inner properties
            if (input is VcenterNamespaceManagementSoftwareSupervisorsVersionsFilterSpecJsonWrapper)
                return input.Equals((object)this);

            // Strings compare ordinally and case-sensitively.
            return (NetworkProvider == input.NetworkProvider || (NetworkProvider != null && NetworkProvider.Equals(input.NetworkProvider))) && (ClusterComputeResource == input.ClusterComputeResource || (ClusterComputeResource != null && ClusterComputeResource.Equals(input.ClusterComputeResource))) &&
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
        }

        /// <summary>
        /// Get the hash code of the object
        /// </summary>
        /// <returns></returns>
        public override int GetHashCode()
        {
            // Overflow during the fold wraps instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;

                // Each non-null member folds in as hash*59+h, starting at 41. With only
                // NetworkProvider set to a string with hash 7, the result is 41*59+7 = 2426.
                if (NetworkProvider != null)
                    hashCode = hashCode * 59 + NetworkProvider.GetHashCode();
                if (ClusterComputeResource != null)
                    hashCode = hashCode * 59 + ClusterComputeResource.GetHashCode();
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
            // Null members print as empty text, since string concatenation treats null as empty.
            sb.Append("NetworkProvider: " + NetworkProvider + ", ");
            sb.Append("ClusterComputeResource: " + ClusterComputeResource);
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
            // Only the first assignment is allowed; a repeat throws NotSupportedException.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    public class VcenterNamespaceManagementSoftwareSupervisorsVersionsFilterSpecJsonWrapper : VcenterNamespaceManagementSoftwareSupervisorsVersionsFilterSpec, IJsonWrapper, IEquatable<VcenterNamespaceManagementSoftwareSupervisorsVersionsFilterSpec>
    {
        private readonly string _jsonString;

        /// <summary>
        /// A param-full constructor that can be used to
        /// instantiate an instance of
        /// <see cref="VcenterNamespaceManagementSoftwareSupervisorsVersionsFilterSpec" />
        /// </summary>
        public VcenterNamespaceManagementSoftwareSupervisorsVersionsFilterSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        override public string NetworkProvider 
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

        override public string ClusterComputeResource 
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
            return Equals(input as VcenterNamespaceManagementSoftwareSupervisorsVersionsFilterSpec);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSoftwareSupervisorsVersionsFilterSpec instances are equal 
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public override bool Equals(VcenterNamespaceManagementSoftwareSupervisorsVersionsFilterSpec input)
        {
            if (input == null)
                return false;

            // A non-wrapper argument produces indented output, which usually differs from
            // compact text.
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
