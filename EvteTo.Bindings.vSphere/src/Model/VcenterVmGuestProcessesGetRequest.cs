/*
 * Holds the request body for reading a guest process: one required "credentials" member, plus
 * unknown JSON members kept in Newtonsoft extension data. Equality and hashing cover both the
 * credentials and that extension data. ToJson gives indented JSON. The extension data object can
 * be set once, and a second set throws.
 */
using Newtonsoft.Json;using Newtonsoft.Json.Linq;using Newtonsoft.Json.Converters;using Newtonsoft.Json.Serialization;using JsonSubTypes;using System;using System.Linq;using System.IO;using System.Text;using System.Text.RegularExpressions;using System.Diagnostics;using System.Collections;using System.Collections.Generic;using System.Collections.ObjectModel;using System.Runtime.Serialization;using System.Dynamic;using EvteTo.Binding.OpenApi.Model;using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.vSphere.Model {

    /// <summary>
    /// Request body holding the guest credentials for reading a guest process.
    /// </summary>
    [DataContract(Name = "Vcenter_Vm_Guest_Processes_get_request")]
    public class VcenterVmGuestProcessesGetRequest : IExtensionData, IEquatable<VcenterVmGuestProcessesGetRequest>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft collects JSON members that match no property here, so they are written back
        /// out on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        object __extensionData;
        bool _extensionDataSet = false;
        /// <summary>
        /// Deserialization starts from this empty constructor and then fills Credentials.
        /// </summary>
        [JsonConstructor]
        public VcenterVmGuestProcessesGetRequest() {}
        [DataMember(Name = "credentials", EmitDefaultValue = true, IsRequired = true)]
        public virtual VcenterVmGuestCredentials Credentials { get; set; }
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                // Built lazily once and then cached.
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return Equals(input as VcenterVmGuestProcessesGetRequest);
        }

        public virtual bool Equals(VcenterVmGuestProcessesGetRequest input)
        {
            if (input == null)
                return false;
            // A wrapper does its own text comparison, so the check is passed to it instead of
            // reading its typed members.
            if (input is VcenterVmGuestProcessesGetRequestJsonWrapper)
                return input.Equals((object)this);

            // Null credentials on both sides match; a null on one side only gives false.
            return 
                (
                    this.Credentials == input.Credentials ||
                    (this.Credentials != null &&
                    this.Credentials.Equals(input.Credentials))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hashCode = 41;
                // Starts at 41 and mixes in each non-null part times 59, wrapping on overflow.
                if (this.Credentials != null)
                    hashCode = hashCode * 59 + this.Credentials.GetHashCode();
                // Reading AdditionalProperties builds and caches the expando; with no extension
                // data this step is skipped.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        public override string ToString()
        {
            // A JSON wrapper prints only its type name, with no field values.
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
            StringBuilder sb = new StringBuilder();
            // Prints whatever the credentials type's ToString returns.
            sb.Append("Credentials: " + Credentials);
            return sb.ToString();
        }
        public virtual IEnumerable<IValidationResult> Validate()
        {
            //Not required
            yield break;
        }

        /// <summary>
        /// Returns null until SetExtensionData has been called.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Meant to be set once by the deserializer; a repeat call throws.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // The flag is set before the value is stored, so any later call throws even if the
            // first call passed null.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
