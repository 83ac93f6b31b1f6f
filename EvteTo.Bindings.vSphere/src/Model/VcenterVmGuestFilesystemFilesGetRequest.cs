using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using EvteTo.Binding.OpenApi.Model;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Runtime.CompilerServices;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.vSphere.Model;


namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// The <see cref="VcenterVmGuestFilesystemFilesGetRequest" /> model holds the JSON
    /// payload received in the request body of a HTTP POST request and is the
    /// datastructure used to represent the request part of an JSON operation &#39;Invoke&#39;
    /// on the fully qualified name of the &#39;com.evteto.vcenter.vm.guest.filesystem.Files&#39;
    /// structure.
    /// </summary>

    [DataContract(Name = "Vcenter_Vm_Guest_Filesystem_Files_get_request")]
    public class VcenterVmGuestFilesystemFilesGetRequest : IExtensionData, IEquatable<VcenterVmGuestFilesystemFilesGetRequest>, IValidatableObject { 
        /// <summary>
        /// Keys in the JSON that match no data member land here during deserialization, so unknown
        /// fields survive a round trip.
        /// </summary>
        [JsonExtensionData] 
        private JObject _jsonExtensionData; 
         /// <summary>
         /// Cache for AdditionalProperties, filled on first read and never refreshed.
         /// </summary>
         private ExpandoObject _jsonExtensionExpandoObject;  
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so the value can be set once only.
        /// </summary>
        private bool _extensionDataSet;
        // BEGIN OF CONSTRUCTORS 


        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmGuestFilesystemFilesGetRequest" />.
        /// 
        /// <para>Default constructor </para>
        /// </summary>           
        [JsonConstructor]
        public VcenterVmGuestFilesystemFilesGetRequest() 
        { 

        }
        // END OF CONSTRUCTORS 


  
        /// <summary>
        /// For credential usage, see #VcenterVmGuestCredentials.
        /// </summary>        
        [DataMember(Name = "credentials", IsRequired = true, EmitDefaultValue = true)]
        public virtual VcenterVmGuestCredentials Credentials { get; set; } 

        /// <summary>
        /// This property returns an expando object that contains the properties not defined in the DataContract
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
             get {
 
                // No unknown keys were read, so null is returned rather than an empty object.
                if (_jsonExtensionData == null) 
                    return null;

                // If the ExpandoObject has not yet been retrieved, retrieve and store it
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData.ToObject<ExpandoObject>();

                return _jsonExtensionExpandoObject;
            }
            
        }

        /// <summary>
        /// Returns the JSON String presentation of the property object
        /// </summary>
        /// <returns>JSON String presentation of the object</returns>
        public virtual string ToJson() {
            // Credentials are serialized along with the rest of the object, so the output carries
            // whatever that type exposes.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
 
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VcenterVmGuestFilesystemFilesGetRequest);
        }

        /// <summary>
        /// Returns true if get_request instances are equal
        /// </summary>
        /// <param name="input">Instance of get_request to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVmGuestFilesystemFilesGetRequest input) {
            if (input == null)
                return false;
            if (input is VcenterVmGuestFilesystemFilesGetRequestJsonWrapper)
                return input.Equals((object)this);
 
            // Credentials are compared through their own Equals; a null left with a non-null right
            // is unequal.
            return 
                (
                    this.Credentials == input.Credentials ||
                    (this.Credentials != null &&
                    this.Credentials.Equals(input.Credentials))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked {
                int hashCode = 41;

                if (this.Credentials != null)
                    hashCode = hashCode * 59 + this.Credentials.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
            StringBuilder sb = new StringBuilder();
            // Includes the text that Credentials gives from its own ToString.
            sb.Append("Credentials: " + this.Credentials?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Credentials is marked required in the data contract, yet nothing is checked here; the
        /// sequence is always empty.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()  {
            yield break;
        }
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Called by the deserializer; a second call throws.
            if (this._extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
