using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Text;
using System.Dynamic;



namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Local egress routing entry
    /// </summary>
    [DataContract(Name = "LocalEgressRoutingEntry")]
    public class LocalEgressRoutingEntry :  IExtensionData, IEquatable<LocalEgressRoutingEntry>, IValidatableObject
    {
        /// <summary>
        /// Path of next hop gateway.
        /// </summary>
        /// <value>Path of next hop gateway.</value>
      
      private string _NexthopAddress;

      /// <summary>
      /// Set by the setter even when it is given null. This separates "explicitly null" from "never
      /// set" when serializing.
      /// </summary>
      private bool _flagNexthopAddress;

        /// <summary>
        /// Path of next hop gateway.
        /// </summary>
        /// <value>Path of next hop gateway.</value>
        [System.Runtime.Serialization.DataMember(Name = "nexthop_address", IsRequired = true, EmitDefaultValue = true)]
      
        public virtual string NexthopAddress 
        {
            // IsRequired = true on the attribute is a DataContract setting. The ShouldSerialize
            // method below still leaves this property out of Json.NET output until the setter has
            // run.
            get { return _NexthopAddress;} 
            set 
            {
               _NexthopAddress = value; 
               _flagNexthopAddress = true;
            }
        }

        /// <summary>
        /// Method to check whether nexthopAddress has been set
        /// </summary>
        public bool ShouldSerializeNexthopAddress() {
            // Found by Json.NET through the ShouldSerialize{Name} convention, so this name must
            // match the property name.
            return _flagNexthopAddress;
        }
        /// <summary>
        /// A set of policy paths to route entries. In case of IP based routes this will be a set of policy paths to prefix lists which needs to be routed through the next hop gateway. 
        /// </summary>
        /// <value>A set of policy paths to route entries. In case of IP based routes this will be a set of policy paths to prefix lists which needs to be routed through the next hop gateway. </value>
      
      private List<string> _PrefixListPaths;

      /// <summary>
      /// Records that the setter ran, so ShouldSerializePrefixListPaths returns true even when the
      /// list was set to null.
      /// </summary>
      private bool _flagPrefixListPaths;

        /// <summary>
        /// A set of policy paths to route entries. In case of IP based routes this will be a set of policy paths to prefix lists which needs to be routed through the next hop gateway. 
        /// </summary>
        /// <value>A set of policy paths to route entries. In case of IP based routes this will be a set of policy paths to prefix lists which needs to be routed through the next hop gateway. </value>
        [System.Runtime.Serialization.DataMember(Name = "prefix_list_paths", IsRequired = true, EmitDefaultValue = true)]
      
        public virtual List<string> PrefixListPaths 
        {
            get { return _PrefixListPaths;} 
            set 
            {
               _PrefixListPaths = value; 
               // Keeps a reference to the caller's list rather than a copy, so later changes to
               // that list show up in this entry.
               _flagPrefixListPaths = true;
            }
        }

        /// <summary>
        /// Method to check whether prefixListPaths has been set
        /// </summary>
        public bool ShouldSerializePrefixListPaths() {
            return _flagPrefixListPaths;
        }
        /// <summary>
        /// Captor for json unknown properties if any exist.
        /// The additionally returned properties if any get stored in this object. This is type of object where additional properties are returned in runtime, which are not defined in yaml. The object is expected to be captured in AdditionalProperties field as <a href="/apidocs/ProvidedClasses/EvteTo.Vapi.Bindings.Struct/EvteTo.Vapi.Bindings.Struct.html">EvteTo.Vapi.Bindings.Struct</a> 
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;
        
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        
       /// <summary>
        ///   Gets the additional json properties if any exist.
        /// The additionally returned properties if any in runtime would be stored in this field. This is type of object where additional properties are returned in runtime, which are not defined in yaml. The object is expected to be captured in AdditionalProperties field as <a href="/apidocs/ProvidedClasses/EvteTo.Vapi.Bindings.Struct/EvteTo.Vapi.Bindings.Struct.html">EvteTo.Vapi.Bindings.Struct</a>.
       /// </summary>
       [Newtonsoft.Json.JsonIgnoreAttribute]       
       public System.Dynamic.ExpandoObject AdditionalProperties
        {
           get {
               if(this._jsonExtensionExpandoObject == null) {
                 // Remains null when the payload had no unknown fields. The result is cached once
                 // it is non-null.
                 this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
               }
               
               return this._jsonExtensionExpandoObject;
            }
        } 
        
        /// <summary>
        /// Initializes a new instance of the <see cref="LocalEgressRoutingEntry" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public LocalEgressRoutingEntry() { }

        // Converts the object into a json string representation
        public virtual string ToJson()
        {
            // Fields whose setter has not run are left out of this output, even though the
            // DataMember attributes mark them IsRequired.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
             return this.Equals(input as LocalEgressRoutingEntry);
        }

        /// <summary>
        /// Returns true if LocalEgressRoutingEntry instances are equal
        /// </summary>
        /// <param name="input">Instance of LocalEgressRoutingEntry to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LocalEgressRoutingEntry input)
        {
            if (input == null)
                return false;
          
            // NexthopAddress is compared by ordinal, case-sensitive string equality.
            // PrefixListPaths must match in both order and content, for example [p1,p2] and
            // [p2,p1] are unequal.
            return 
                (
                    this.NexthopAddress == input.NexthopAddress ||
                    this.NexthopAddress != null &&
                    this.NexthopAddress.Equals(input.NexthopAddress)
                )
                && 
                (
                    this.PrefixListPaths == input.PrefixListPaths ||
                    this.PrefixListPaths != null &&
                    input.PrefixListPaths != null &&
                    this.PrefixListPaths.SequenceEqual(input.PrefixListPaths)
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
            unchecked // Overflow is fine, just wrap
			{
				int hashCode = 41;
				// Hash code generation for the NexthopAddress
				if (NexthopAddress != null)
					hashCode = hashCode * 59 + NexthopAddress.GetHashCode();
				// Hash code generation for the PrefixListPaths
				if (PrefixListPaths != null)
					foreach (var item in PrefixListPaths)
						hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
				// Hash code generation for the AdditionalProperties
                if(AdditionalProperties != null)
				   hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
				// For example, with only NexthopAddress set and its hash s, the result is 41*59+s
				// = 2419+s, wrapping in the unchecked block.
				return hashCode;
			}
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        // Gets a string representation for the current object
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("NexthopAddress: ").Append(NexthopAddress).Append(", ");
            // Prints the list's type name, not the paths it contains.
            sb.Append("PrefixListPaths: ").Append(PrefixListPaths);
            return sb.ToString();
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // A second call throws even when the first one stored null.
            if(_extensionDataSet)
            {
              throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
