using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// DeleteRequestSpec for files existing in a guest's file system.
    /// </summary>
    [DataContract(Name = "Vcenter_Vm_Guest_Filesystem_Files_delete_request")]
    public class VcenterVmGuestFilesystemFilesDeleteRequest : IExtensionData, IEquatable<VcenterVmGuestFilesystemFilesDeleteRequest>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft collects any JSON members with no matching property into this object during
        /// deserialization, and writes them back out when serializing, so unknown fields survive a
        /// round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Separate from the JSON overflow data above; only SetExtensionData writes it and only
        /// GetExtensionData reads it.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Creates an instance of VcenterVmGuestFilesystemFilesDeleteRequest.
        /// </summary>
        [JsonConstructor]
        public VcenterVmGuestFilesystemFilesDeleteRequest()
        {
            // Required by Newtonsoft serializer
        }

        /// <summary>
        /// The credentials to authenticate with in order to perform the delete on guest. This username will become
        /// the owner of the path being deleted. Required when <term>path</term> specified.
        /// </summary>
        [DataMember(Name = "credentials", IsRequired = true, EmitDefaultValue = true)]
        public virtual VcenterVmGuestCredentials Credentials
        {
            get;
            set;
        }

        /// <summary>
        /// Additional properties of this data model that does not directly map to the members of the data model.
        /// This is mainly used by top level results model to accumulate results that does not directly map to a
        /// simple result structure.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Converts the overflow JSON once and caches it; when no unknown fields were present
            // the result stays null and the conversion is retried on each read.
            get
            {
                if (_jsonExtensionExpandoObject is null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Converts the object of type <see cref="VcenterVmGuestFilesystemFilesDeleteRequest"/> to a json string.
        /// </summary>
        /// <returns>Json string representation</returns>
        public virtual string ToJson()
        {
            // The wrapper subclass overrides this to return its stored text instead of
            // serializing, since its properties throw.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if VcenterVmGuestFilesystemFilesDeleteRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmGuestFilesystemFilesDeleteRequest to be compared</param>
        /// <returns><see cref="bool"/></returns>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterVmGuestFilesystemFilesDeleteRequest);
        }

        /// <summary>
        /// Returns true if VcenterVmGuestFilesystemFilesDeleteRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmGuestFilesystemFilesDeleteRequest to be compared</param>
        /// <returns><see cref="bool"/></returns>
        public virtual bool Equals(VcenterVmGuestFilesystemFilesDeleteRequest input)
        {
            if (input is null)
            {
                return false;
            }
            if (input is VcenterVmGuestFilesystemFilesDeleteRequestJsonWrapper)
            {
                return input.Equals((object)this);
            }

            return
                (Credentials == input.Credentials ||
                    (Credentials != null && Credentials.Equals(input.Credentials))
                ) &&
                (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps silently instead of throwing. Example with one hashed property h: 41
            // * 59 + h = 2419 + h.
            unchecked
            {
                int hashCode = 41;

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
        /// Returns the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
            var sb = new System.Text.StringBuilder();
            // Only Credentials is printed; overflow fields are left out.
            sb.Append("Credentials: " + Credentials?.ToString());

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
        /// Gets the extension data on this instance. This extension point is used to obtain any newer data that was
        /// not anticipated when this client code was generated. newer data values that this client code does not know
        /// value for such as new keys in a map, can still be obtained through this extension.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        
        /// <summary>
        /// Sets extension data. This is only used by deserializer.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Allows exactly one assignment; a second call throws, even when the first call passed
            // null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }

}
