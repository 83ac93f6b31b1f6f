/*
 * Models a network segment as a required list of network names, read and written by Newtonsoft
 * under the "networks" key. Unmatched JSON properties are kept in an extension object and take
 * part in equality and hashing. The JsonWrapper subclass holds raw JSON text instead of a list.
 * The base Equals hands any comparison with a wrapper to the wrapper, since the wrapper's Networks
 * property throws.
 */
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Data model for a network segment that holds a list of network names. Equality compares the
    /// list in order, together with the extension data.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.Networks.NetworkSegment")]
    public class VcenterNamespaceManagementSupervisorsNetworksNetworkSegment : System.IEquatable<VcenterNamespaceManagementSupervisorsNetworksNetworkSegment>, EvteTo.Binding.OpenApi.Model.IExtensionData, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Collects JSON properties other than "networks" and writes them back out when the object
        /// is serialized.
        /// </summary>
        [JsonExtensionData]
        private global::Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Filled on the first non-null read of AdditionalProperties and not refreshed after that.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Set by the first SetExtensionData call so that any later call throws.
        /// </summary>
        private bool _extensionDataSet;
        
        
        [JsonConstructor]
        public VcenterNamespaceManagementSupervisorsNetworksNetworkSegment()
        {
        }
        
        [DataMember(Name = "networks", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<string> Networks
        {
            get;
            set;
        }
        
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Returns null without caching when no extra properties were read, so each such
                // read tries the conversion again.
                return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>());
            }
        }
        
        public virtual string ToJson()
        {
            // The output is indented and includes any extension properties. This is the text a
            // wrapper compares against.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            // The as-cast turns null or another type into null, which the typed overload rejects.
            return this.Equals(input as VcenterNamespaceManagementSupervisorsNetworksNetworkSegment);
        }

        public virtual bool Equals(VcenterNamespaceManagementSupervisorsNetworksNetworkSegment input)
        {
            if (input == null)
                return false;
            // Reading the wrapper's Networks would throw, so the wrapper's text comparison decides
            // instead.
            if (input is VcenterNamespaceManagementSupervisorsNetworksNetworkSegmentJsonWrapper)
                return input.Equals((object)this);
            
            // Two instances match when both Networks lists are null or when they hold the same
            // items in the same order.
            return 
            (
                this.Networks == input.Networks ||
                this.Networks != null &&
                input.Networks != null &&
                this.Networks.SequenceEqual(input.Networks)
            ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                )
            ;
        }

        /// <summary>
        /// Each list item is folded in as hash*59 + item hash, with null items counting as 0. For
        /// example, ["a", "b"] gives (41*59 + hash("a"))*59 + hash("b"). A null list and an empty
        /// list both leave 41.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hashCode = 41;
                if (this.Networks != null)
                    foreach (var item in this.Networks)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // Extension data counts only when AdditionalProperties is non-null, which happens
                // only when extra JSON properties were read.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }
        
        public override string ToString()
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            // A null list appends nothing after the label.
            sb.Append("Networks: ").Append(Networks);
            return sb.ToString();
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() 
        {
            // Always yields an empty sequence, so even the required list is not checked.
            yield break;
        }
        #region IExtensionData Support
        public object GetExtensionData()
        {
            return this.__extensionData;
        }
        /// <summary>
        /// Works only once. Any later call throws NotSupportedException, even if the first call
        /// stored null.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (this._extensionDataSet)
            {
                throw new global::System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        #endregion IExtensionData Support
    }
    
    /// <summary>
    /// Holds raw JSON text in place of a list. Reading or setting Networks throws, and the other
    /// members use the stored text.
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsNetworksNetworkSegmentJsonWrapper : VcenterNamespaceManagementSupervisorsNetworksNetworkSegment, EvteTo.Binding.OpenApi.Model.IJsonWrapper, System.IEquatable<VcenterNamespaceManagementSupervisorsNetworksNetworkSegment>
	{
        private readonly string _jsonString;

        public VcenterNamespaceManagementSupervisorsNetworksNetworkSegmentJsonWrapper(string jsonString)
        {
            // Stored as given, including null, without being parsed.
            _jsonString = jsonString;
        }

        public override System.Collections.Generic.List<string> Networks
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The text goes back out unchanged, so a wrapper equals a plain instance only if this text
        /// matches that instance's indented serialization.
        /// </summary>
        public override string ToJson()
        {
            return this._jsonString;
        }

        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return this._jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementSupervisorsNetworksNetworkSegment);
        }
   
        public override bool Equals(VcenterNamespaceManagementSupervisorsNetworksNetworkSegment input)
        {        
            if (input == null)
                return false;
            
            // Equality is a ordinal comparison against the other object's serialized text.
            // Any difference in whitespace makes the instances unequal.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }
        
        public override int GetHashCode()
        {
            // Depends on the text alone, or is 0 when the text is null, so wrappers holding equal
            // text hash alike.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() 
        {
            yield break;
        }
	}
}
