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
    /// A <see cref="VcenterVmGuestFilesystemFilesFilterSpec" /> specifies the filtering
    /// criteria applied to the list operation.
    /// </summary>

    [DataContract(Name = "Vcenter.Vm.Guest.Filesystem.Files.FilterSpec")]
    public class VcenterVmGuestFilesystemFilesFilterSpec : IExtensionData, IEquatable<VcenterVmGuestFilesystemFilesFilterSpec>, IValidatableObject { 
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
        /// Initializes a new instance of the <see cref="VcenterVmGuestFilesystemFilesFilterSpec" />.
        /// 
        /// <para>Default constructor </para>
        /// </summary>           
        [JsonConstructor]
        public VcenterVmGuestFilesystemFilesFilterSpec() 
        { 

        }
        // END OF CONSTRUCTORS 


  
        /// <summary>
        /// File globbing pattern to be matched for each file system object in the results. If empty or unset, no entries will be removed by globbing. For details about the globbing pattern, see #PATTERN_MATCHING.  In #PATTERN_MATCHING, the results of #gnu_fnmatch are used to determine if the name of each file system object in the result matches the supplied pattern.
        /// </summary>        
        [DataMember(Name = "match_pattern", EmitDefaultValue = true)]
        public virtual string MatchPattern { get; set; } 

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
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
 
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VcenterVmGuestFilesystemFilesFilterSpec);
        }

        /// <summary>
        /// Returns true if FilterSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of FilterSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVmGuestFilesystemFilesFilterSpec input) {
            if (input == null)
                return false;
            if (input is VcenterVmGuestFilesystemFilesFilterSpecJsonWrapper)
                return input.Equals((object)this);
 
            // A null and an empty pattern are not equal here, although both mean that no entries
            // are removed.
            return 
                (
                    this.MatchPattern == input.MatchPattern ||
                    (this.MatchPattern != null &&
                    this.MatchPattern.Equals(input.MatchPattern))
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
            // Overflow wraps instead of throwing; the hash starts at 41 and each present member
            // multiplies it by 59.
            unchecked {
                int hashCode = 41;

                if (this.MatchPattern != null)
                    hashCode = hashCode * 59 + this.MatchPattern.GetHashCode();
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
            StringBuilder sb = new StringBuilder();
            // A null pattern prints as nothing after the label.
            sb.Append("MatchPattern: " + this.MatchPattern);
            return sb.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Called by the deserializer; a second call throws.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (this._extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
