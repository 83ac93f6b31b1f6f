using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The data contract name ties this type to the schema name the API uses for this body.
    /// </summary>
    [DataContract(Name = "Vcenter.VM.DiskRelocateSpec")]
    public class VcenterVMDiskRelocateSpec : IExtensionData,  System.IEquatable<VcenterVMDiskRelocateSpec>, IValidatableObject
    {
        #region extension data support
        /// <summary>
        /// Json.NET puts every JSON member with no matching property into this object, so unknown
        /// fields are kept through deserialize and serialize.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// ExpandoObject view of the extension data, built on the first read of
        /// AdditionalProperties and cached after that.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Set after the first SetExtensionData call so that any later call throws.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Parameterless constructor that Json.NET uses when it deserializes.
        /// </summary>
        [JsonConstructor]
        public VcenterVMDiskRelocateSpec()
        {
        }
        #endregion
            /// <summary>
        /// Spec specifying the target disk backing. If unset, the disk-backing of the source disk is
        /// used. This can be used to specify the target datastore.
        /// When clients pass a value of this structure as a parameter, the field &#x60;datastore&#x60; must be
        /// specified. If the field is unset, the hosting server may throw an &lt;&lt;com.evteto.vapi.std.errors.invalid_argument,
        /// InvalidArgument&gt;&gt; fault. When methods return a value of this structure as a response, the field
        /// #{@link DiskRelocateSpec#datastore} is always set.
        /// </summary>
        /// <value>Spec specifying the target disk backing. If unset, the disk-backing of the
        /// source disk is used. This can be used to specify the target
        /// datastore.
        /// When clients pass a value of this structure as a parameter, the field &#x60;datastore&#x60;
        /// must be specified. If the field is unset, the hosting server may throw an
        /// &lt;&lt;com.evteto.vapi.std.errors.invalid_argument, InvalidArgument&gt;&gt; fault. When methods return
        /// a value of this structure as a response, the field #{@link
        /// DiskRelocateSpec#datastore} is always set.</value>
        [DataMember(Name = "datastore", EmitDefaultValue = true)]
        public virtual string Datastore { get; set; }

        /// <summary>
        /// Gets Dictionary of additional properties. These properties are not specified in the
        /// vSphere Automation API. Therefore, they might be changed without notice. Using the properties
        /// directly leads to unsupported behavior and could break your solution.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties 
        {
            get
            {
                // The view is built only once, so changes made to _jsonExtensionData after the
                // first read do not show up here.
                if (_jsonExtensionExpandoObject == null)
                {
                    // This stays null when no unknown fields were read, so the next read tries the
                    // conversion again.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string representation of the object
        /// </summary>
        /// <returns>Json string</returns>
        public virtual string ToJson()
        {
            // Writes indented JSON. The JSON wrapper subclass overrides this to return its stored
            // string as it is.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or an object of another type becomes null here, and the typed overload treats
            // null as not equal.
            return this.Equals(input as VcenterVMDiskRelocateSpec);
        }

        /// <summary>
        /// Returns true if VcenterVMDiskRelocateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVMDiskRelocateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVMDiskRelocateSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterVMDiskRelocateSpecJsonWrapper)
                return input.Equals((object)this);

            // Datastore is compared ordinally and case-sensitively. Two null values count as
            // equal.
            return 
                (
                    this.Datastore == input.Datastore ||
                    (this.Datastore != null &&
                    this.Datastore.Equals(input.Datastore))
                )
                &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The multiply-add below wraps on overflow instead of throwing.
            unchecked 
            {
                // Example: with only Datastore set and a string hash of h, the result is 41 * 59 +
                // h = 2419 + h.
                int hashCode = 41;
                if (this.Datastore != null)
                    hashCode = hashCode * 59 + this.Datastore.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// To make debugging easy, we are overriding ToString implementation.
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A null Datastore prints as nothing after the label.
            sb.Append("Datastore: " + Datastore);
            return sb.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate() 
        {
            // There are no client-side rules, so an unset Datastore is not reported here and is
            // left to the server.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so the value stored by the first call can never be replaced.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
