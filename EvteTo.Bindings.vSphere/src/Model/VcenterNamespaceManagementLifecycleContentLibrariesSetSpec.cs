/// <summary>
/// The SetSpec class describes the configuration for the content library for
/// vSphere Namespaces (using vSphere with Tanzu). It is used to provide the target
/// content library as part of a call to the Libraries#set service.
/// </summary>

using System;
using System.Text;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The spec sent when setting the content library for namespace lifecycle; it carries only the
    /// library identifier and passes unknown members through.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Lifecycle.Content.Libraries.SetSpec")]
    public class VcenterNamespaceManagementLifecycleContentLibrariesSetSpec : IExtensionData, IEquatable<VcenterNamespaceManagementLifecycleContentLibrariesSetSpec>, IValidatableObject
    {
        #pragma warning disable 169, 414
        #pragma warning restore 169, 414

        /// <summary>
        /// Unknown members read on deserialization end up here and are written back when this spec
        /// is serialized, so they reach the server unchanged.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet = false;

        [JsonConstructorAttribute]
        public VcenterNamespaceManagementLifecycleContentLibrariesSetSpec() 
        {
        }

        /// <summary>
        /// Gets Library. The library property specifies the unique Library.OargId associated with
        /// the content library to be managed. The unique identifier of the content library,
        /// as per Library.OargId, will remain unchanged. The uniqueness refers to the Library.OargId
        /// of the content library, not the name, as different content libraries can have the
        /// same name. If the library existed prior to this operation, it should be supplied
        /// by the caller. If a library has not been specified, vCenter Server will create a
        /// new content library if needed. When the library is specified, vCenter Server will
        /// take ownership of that content library for the purposes augmenting the contents
        /// of that library while avoiding the introduction of content upgrades in a way that
        /// would be incompatible or adversely impact existing workloads and operations on the
        /// clusters. Takeover of the library will fail if the library already contains data
        /// marked as compatibilityData. This indicates that the library was previously owned
        /// by the namespace management solution and its contents might be incompatible with
        /// existing environments. To release a library, use Libraries.Clear instead.
        /// </summary>
        [DataMember(Name = "library", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Library
        {
            // IsRequired with EmitDefaultValue means the serializer demands the member when
            // reading and writes null when it is unset, rather than leaving the member out.
            get;

            set;
        }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get
            {
                if (_jsonExtensionExpandoObject == null) {
                    // Cached after the first conversion; if no unknown members were read, this
                    // stays null and is recomputed on each access.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Serialize the VcenterNamespaceManagementLifecycleContentLibrariesSetSpec object to Json string
        /// </summary>
        public virtual string ToJson()
        {
            // The full object, including extension data, is serialized with indentation on every
            // call.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return Equals(input as VcenterNamespaceManagementLifecycleContentLibrariesSetSpec);
        }

        public virtual bool Equals(VcenterNamespaceManagementLifecycleContentLibrariesSetSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementLifecycleContentLibrariesSetSpecJsonWrapper)
                return input.Equals((object)this);

            return 
                (
                    Library == input.Library ||
                    Library != null &&
                    Library.Equals(input.Library)
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
                
        }

        public override int GetHashCode()
        {
            int hashCode = 41;
            if (Library != null)
            {
                // 41 and 59 are the seed and multiplier; a spec with only Library set hashes to 41
                // * 59 + Library.GetHashCode(), in unchecked arithmetic.
                hashCode = hashCode * 59 + Library.GetHashCode();
            }
            if (AdditionalProperties != null)
            {
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// To make test cases easier to debug, we override the ToString.
        /// </summary>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Library: " + Library);

            return sb.ToString();
        }

        /// <summary>
        /// No constraints are checked, so a null Library passes validation here.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>Gets Extension Data</summary>
        public object GetExtensionData() {
            return this.__extensionData;
        }

        /// <summary>Sets Extension Data</summary>
        public void SetExtensionData(object extensionData) {
            // Only the first assignment is accepted; a second call throws and the stored value
            // stays as it was.
            if (this._extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
