using System;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Model of Vcenter.NamespaceManagement.Lifecycle.Content.Libraries.Summary.<br />  This DataType does not map to a corresponding public API.
    /// </summary>
    #pragma warning disable 1591
    [DataContract(Name="Vcenter.NamespaceManagement.Lifecycle.Content.Libraries.Summary")]
    public class VcenterNamespaceManagementLifecycleContentLibrariesSummary : IExtensionData, IEquatable<VcenterNamespaceManagementLifecycleContentLibrariesSummary>, IValidatableObject
    {
        // Json extension data for forward compatibility.
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        // placeholder for dynamic properties.
        private ExpandoObject _jsonExtensionExpandoObject;

        // Placeholder for extension data, set by extension data deserializer.
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so the deserializer's value can be stored only once per
        /// instance.
        /// </summary>
        private bool _extensionDataSet = false;


        /// <summary>
        /// Initializes a new instance of the VcenterNamespaceManagementLifecycleContentLibrariesSummary class. [Default Constructor]
        /// </summary
        [JsonConstructorAttribute]
        public VcenterNamespaceManagementLifecycleContentLibrariesSummary()
        {
        }

        /// <summary>
        /// Content library status
        /// </summary>
        [DataMember(Name="status", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Status
        {
            get;
            set;
        }

        /// <summary>
        /// Content library specification
        /// </summary>
        [DataMember(Name="library", IsRequired=true, EmitDefaultValue=true)]
        public virtual VcenterNamespaceManagementLifecycleContentLibrariesContentLibrarySpec Library
        {
            get;
            set;
        }

        /// <summary>
        /// Kept out of serialization because the same data is already written back out through the
        /// extension-data field.
        /// </summary>
        [JsonIgnore]
        ///<Summary>
        ///Get AdditionalProperties
        ///</Summary>
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // get _jsonExtensionExpandoObject
                if (_jsonExtensionExpandoObject == null)
                {
                    // Built lazily from the unknown JSON members on first read. It stays null when
                    // none were captured, and a null result is rebuilt on every read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson()
        {
            // Serializes this instance with indentation; the wrapper subclasses override this to
            // return their stored text instead.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return Equals(input as VcenterNamespaceManagementLifecycleContentLibrariesSummary);
        }

        ///<summary>
        ///Returns true if VcenterNamespaceManagementLifecycleContentLibrariesSummary instances are equal
        ///</summary>
        ///<param name="input">Instance of VcenterNamespaceManagementLifecycleContentLibrariesSummary to be compared</param>
        ///<returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementLifecycleContentLibrariesSummary input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterNamespaceManagementLifecycleContentLibrariesSummaryJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Properties are compared by value, with two nulls counting as equal.
            return 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                )
                && 
                (
                    this.Library == input.Library ||
                    (this.Library != null &&
                    this.Library.Equals(input.Library))
                )
                && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        ///<summary>
        ///Gets the hash code
        ///</summary>
        ///<returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow is allowed to wrap in the multiply-add chain. A null property is skipped
            // rather than hashed.
            unchecked
            {
                // With only Status set to a string hashing to h, the result is 41 * 59 + h = 2419
                // + h.
                int hashCode = 41;
                if (this.Status != null)
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
                if (this.Library != null)
                    hashCode = hashCode * 59 + this.Library.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        ///<summary>
        ///To string
        ///</summary>
        ///<returns>String</returns
        public override string ToString()
        {
            // Unknown members in AdditionalProperties are left out of this text.
            var sb = new StringBuilder();
            sb.Append("Status: ").Append(Status).Append(", ");
            sb.Append("Library: ").Append(Library);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked here, even though status and library are marked as required in
            // the data contract.
            yield break;
        }

        /// <summary>
        /// Get extension data, used by extension data deserializer.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Set extension data, used by extension data deserializer.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws instead of replacing the stored value.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            else
            {
                _extensionDataSet = true;
                __extensionData = extensionData;
            }
        }
    }
    #pragma warning restore 1591
}
