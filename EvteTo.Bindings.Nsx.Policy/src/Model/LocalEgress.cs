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
    /// Local egress settings
    /// </summary>
    [DataContract(Name = "LocalEgress")]
    public class LocalEgress :  IExtensionData, IEquatable<LocalEgress>, IValidatableObject
    {
        /// <summary>
        /// List of optimized prefixes.
        /// </summary>
        /// <value>List of optimized prefixes.</value>
      
      private List<string> _OptimizedIps;

      /// <summary>
      /// Records that the setter ran, even when it was given null. This lets an explicit null be
      /// serialized while a property that was never set is left out.
      /// </summary>
      private bool _flagOptimizedIps;

        /// <summary>
        /// List of optimized prefixes.
        /// </summary>
        /// <value>List of optimized prefixes.</value>
        [System.Runtime.Serialization.DataMember(Name = "optimized_ips", EmitDefaultValue = true)]
      
        public virtual List<string> OptimizedIps 
        {
            get { return _OptimizedIps;} 
            set 
            {
               _OptimizedIps = value; 
               // Assigning null also sets the flag, so the property is then written to JSON as
               // null instead of being omitted.
               _flagOptimizedIps = true;
            }
        }

        /// <summary>
        /// Method to check whether optimizedIps has been set
        /// </summary>
        public bool ShouldSerializeOptimizedIps() {
            // Json.NET calls ShouldSerialize{Property} by naming convention. Renaming either the
            // method or the property silently turns this check off.
            return _flagOptimizedIps;
        }
        /// <summary>
        /// Captor for json unknown properties if any exist.
        /// The additionally returned properties if any get stored in this object. This is type of object where additional properties are returned in runtime, which are not defined in yaml. The object is expected to be captured in AdditionalProperties field as <a href="/apidocs/ProvidedClasses/EvteTo.Vapi.Bindings.Struct/EvteTo.Vapi.Bindings.Struct.html">EvteTo.Vapi.Bindings.Struct</a> 
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;
        
        /// <summary>
        /// Built lazily from _jsonExtensionData the first time it is read. After that the same
        /// instance is returned, and later changes to the JObject do not reach it.
        /// </summary>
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
                 // Stays null when the JSON had no unknown properties, so the null check in the
                 // getter runs again on every later read.
                 this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
               }
               
               return this._jsonExtensionExpandoObject;
            }
        } 
        
        /// <summary>
        /// Initializes a new instance of the <see cref="LocalEgress" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public LocalEgress() { }

        // Converts the object into a json string representation
        public virtual string ToJson()
        {
            // The output skips OptimizedIps unless its setter was called, because of
            // ShouldSerializeOptimizedIps.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
             return this.Equals(input as LocalEgress);
        }

        /// <summary>
        /// Returns true if LocalEgress instances are equal
        /// </summary>
        /// <param name="input">Instance of LocalEgress to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LocalEgress input)
        {
            if (input == null)
                return false;
          
            // OptimizedIps are compared element by element and in order, so [a,b] and [b,a] count
            // as different. Two null lists count as equal.
            return 
             (
                this.OptimizedIps == input.OptimizedIps ||
                this.OptimizedIps != null &&
                input.OptimizedIps != null &&
                this.OptimizedIps.SequenceEqual(input.OptimizedIps)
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
				// Hash code generation for the OptimizedIps
				if (OptimizedIps != null)
					foreach (var item in OptimizedIps)
						hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
				// Hash code generation for the AdditionalProperties
                if(AdditionalProperties != null)
				   hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
				// For example, with OptimizedIps holding one item whose hash is h, the result is
				// 41*59+h = 2419+h; each further item multiplies by 59 and adds its hash, wrapping on overflow.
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
            // Appending a List puts its type name here, not its elements.
            sb.Append("OptimizedIps: ").Append(OptimizedIps);
            return sb.ToString();
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // Only one assignment is allowed, and a second call throws. The first call may store
            // null and still lock the value.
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
