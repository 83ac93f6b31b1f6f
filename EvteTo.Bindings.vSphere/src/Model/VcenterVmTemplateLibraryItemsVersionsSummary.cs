using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Reflection.Emit;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Describes the VM Template revision having a particular version and its associated resource identification information.
    /// </summary>
    [DataContract(Name = "Vcenter.VmTemplate.LibraryItems.Versions.Summary")]
    public class VcenterVmTemplateLibraryItemsVersionsSummary : IExtensionData, IEquatable<VcenterVmTemplateLibraryItemsVersionsSummary>, IValidatableObject
    {
        /// <summary>
        /// Json extension data holder when extra and undeclared properties appeared in got json
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Dictionary based object to be returned by AdditionalProperties when this object got
        /// deserialized from Json
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Property for holding ExtensionData
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// True if extensionData set already
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Default Constructor to make deserializer works
        /// </summary>
        [JsonConstructor]
        public VcenterVmTemplateLibraryItemsVersionsSummary()
        {
        }

        

        /// <summary>
        /// Resource identifier of the VM Template.&lt;span&gt; attribute.vcenter.VmTemplate.LibraryItem.read&lt;/span&gt; attribute.vcenter.VmTemplate.LibraryItem.instantiate&lt;span  class&#x3D;\&quot;vapiName\&quot;&gt;vm-template&lt;/span&gt;. &lt;p class&#x3D;\&quot;note\&quot;&gt;When operations return a value of this structure as a result, the  field will be initialized with the identifier of the resource type: &lt;span class&#x3D;\&quot;vapiName\&quot;&gt;vmTemplate&lt;/span&gt;  referenced resource is desired, use the &lt;span class&#x3D;\&quot;vapiName\&quot;&gt;get&lt;/span&gt; method along with the identifier to retrieve  the associated information. Other methods may be provided to retrieve  the object being referenced directly depending on context.
        /// </summary>
        /// <value>Resource identifier of the VM Template.&lt;span&gt; attribute.vcenter.VmTemplate.LibraryItem.read&lt;/span&gt; attribute.vcenter.VmTemplate.LibraryItem.instantiate&lt;span  class&#x3D;\&quot;vapiName\&quot;&gt;vm-template&lt;/span&gt;. &lt;p class&#x3D;\&quot;note\&quot;&gt;When operations return a value of this structure as a result, the  field will be initialized with the identifier of the resource type: &lt;span class&#x3D;\&quot;vapiName\&quot;&gt;vmTemplate&lt;/span&gt;  referenced resource is desired, use the &lt;span class&#x3D;\&quot;vapiName\&quot;&gt;get&lt;/span&gt; method along with the identifier to retrieve  the associated information. Other methods may be provided to retrieve  the object being referenced directly depending on context.</value>
        [DataMember(Name = "vm_template", IsRequired = true, EmitDefaultValue = true)]
        public virtual string VmTemplate { get; set; }

        /// <summary>
        /// Version of the VM Template
        /// </summary>
        /// <value>Version of the VM Template</value>
        [DataMember(Name = "version", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Version { get; set; }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // The getter builds the ExpandoObject on first access and then reuses it. When no
            // extra fields were captured it stays null and is rebuilt on every read.
            get
            {
                if (null == _jsonExtensionExpandoObject)
                {
                    // The JObject is filled by Newtonsoft with JSON members that match no declared
                    // DataMember. It stays null when there were none, or when the object was built
                    // in code.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns json string of current instance
        /// </summary>
        /// <returns>Json string</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if input objects is equal to current object
        /// </summary>
        /// <param name="input">Object to be compared with</param>
        /// <returns>bool</returns>
        public override bool Equals(object input)
        {
            // Any object that is not this type (or a subclass) becomes null here, which makes the
            // result false.
            return this.Equals(input as VcenterVmTemplateLibraryItemsVersionsSummary);
        }

        /// <summary>
        /// Returns true if current instance is equal to input
        /// object.Two instances of current objects will be considered as equal
        /// when all properties of both the instances are same
        /// </summary>
        /// <param name="input">Current object instance to be compared</param>
        /// <returns>boolean</returns>
        public virtual bool Equals(VcenterVmTemplateLibraryItemsVersionsSummary input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterVmTemplateLibraryItemsVersionsSummaryJsonWrapper)
            {
                return input.Equals((object)this);
            }

            // Strings are compared by ordinal value, and two nulls count as equal.
            return 
                (
                    this.VmTemplate == input.VmTemplate ||
                    (this.VmTemplate != null &&
                    this.VmTemplate.Equals(input.VmTemplate))
                ) && 
                (
                    this.Version == input.Version ||
                    (this.Version != null &&
                    this.Version.Equals(input.Version))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Returns hashcode of the current instance
        /// </summary>
        /// <returns>hasncode</returns>
        public override int GetHashCode()
        {
            // Overflow is allowed to wrap instead of throwing. The result starts at 41 and, for
            // each non-null member, is multiplied by 59 before that member's hash is added. For
            // example, with only VmTemplate set the result is 41*59 + h = 2419 + h.
            unchecked
            {
                int hashCode = 41;

                if (this.VmTemplate != null)
                {
                    hashCode = (hashCode * 59) + this.VmTemplate.GetHashCode();
                }

                if (this.Version != null)
                {
                    hashCode = (hashCode * 59) + this.Version.GetHashCode();
                }

                // Reading AdditionalProperties here may build and cache the expando.
                if (this.AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hashCode;
            }
        }

        /// <summary>
        /// Returns String repreentation of current instance
        /// </summary>
        /// <returns>string</returns>
        public override String ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Extra fields are left out of this text, and a null property prints as empty.
            sb.Append("VmTemplate: " + VmTemplate + ", ");

            sb.Append("Version: " + Version);

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Returns extension data set by renderer
        /// when got Json is consumed
        /// </summary>
        /// <returns>Extension Data object</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Setter for ExtensionData property
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data may be set only once. A second call throws even when it passes null,
            // because the flag is checked and not the stored value.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
