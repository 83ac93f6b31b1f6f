using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model{
    /**
    * <summary>
    * PrivilegeKeys object type
    * </summary>
    */
    [DataContract(Name="privilege-keys")]
    public class PrivilegeKeys : EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<PrivilegeKeys>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject{
        /**
        * <summary>
        * Property which should not be used. It is only used during deserialization 
        * </summary>
        */
        [DataMember(Name="privilege-key",IsRequired=true, EmitDefaultValue=true)]
        public virtual System.Collections.Generic.List<string> PrivilegeKey { get { return this._PrivilegeKey; }
           // Any assignment, including null, marks the field as explicitly set, so it will be
           // serialized.
           set {
              _PrivilegeKey=value;
              this._flagPrivilegeKey = true;
           }
        }

        private System.Collections.Generic.List<string> _PrivilegeKey;
        private  bool _flagPrivilegeKey;

        /**
        * <summary>
        * Used for serialization. Returns whether PrivilegeKey is to be serialized or not
        * </summary>
        */
        public bool ShouldSerializePrivilegeKey()
        {
          // Until the setter runs, PrivilegeKey is left out of the JSON even though it is marked
          // required. Newtonsoft.Json calls ShouldSerialize methods by naming convention.
          return this._flagPrivilegeKey;
        }

        /**
        * <summary>
        * Constructs a new instance of PrivilegeKeys by calling base constructor
        * </summary>
        */
        [JsonConstructorAttribute]
        public PrivilegeKeys(): base()
        {
        }

        /// <summary>
        /// Newtonsoft.Json collects every JSON member with no matching property into this object
        /// during deserialization, and writes it back out when serializing.
        /// </summary>
        [JsonExtensionData] 
        private JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        bool _extensionDataSet;

        /**
        * <summary>
        * Gets additional properties which will not be part of serialization/deserialization
        * </summary>
        */
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once and is cached. Later changes to the extension data are
                // not reflected, and the result stays null when no unknown members were read.
                if(_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /**
        * <summary>
        * Converts the object to it's json representation
        * </summary>
        */
        public virtual string ToJson() {
            // Output is indented and omits properties that were never set. Subclasses may override
            // this to return stored text instead.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }



        /**
        * <summary>
        * Compares two instances
        *
        * @param input The instance to check with
        *
        * @return boolean as parameter provided equals to this instance
        * </summary>
        */
        public override Boolean Equals(object input)
        {
          return this.Equals(input as PrivilegeKeys);
        }
        /**
        * <summary>
        * Compares two instances
        *
        * @param input The instance to check with
        *
        * @return boolean as parameter provided equals to this instance
        * </summary>
        */
        public Boolean Equals(PrivilegeKeys input)
        {
          if (input == null)
            return false;

          // Two null lists count as equal. Non-null lists must hold the same strings in the same
          // order.
          return
              (
                (
                PrivilegeKey == input.PrivilegeKey ||
                (this.PrivilegeKey != null &&
                input.PrivilegeKey != null &&
                   this.PrivilegeKey.SequenceEqual(input.PrivilegeKey)
                )
                ) &&
                (
                  JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData)
                )
              );
        }



        /**
        * <summary>
        * Gets the hash code
        *
        * @return hash code
        * </summary>
        */
        public override int GetHashCode()
        {
          // Wraps on overflow instead of throwing. With no list and no extra properties the result
          // is 41.
          unchecked {
            int hashCode = 41;
            if (this.PrivilegeKey != null)
              foreach (var item in this.PrivilegeKey)
                hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.AdditionalProperties != null)
              hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
          }
        }


        /**
        * <summary>
        * Gets the string representation of the object
        *
        * @return string representation of the object
        * </summary>
        */
        public override string ToString()
        {
          StringBuilder sb = new StringBuilder();
          // A null list prints as "PrivilegeKey: " with nothing after it.
          sb.Append("PrivilegeKey: " + PrivilegeKey?.ToString()); 
          return sb.ToString();
        }


        /**
        * <summary>
        * Gets the extension data
        *
        * @return The extension data
        * </summary>
        */
        public object GetExtensionData()
        {
            return __extensionData;
        }


        /**
        * <summary>
        * Sets the extension data
        *
        * @param The extension data
        * </summary>
        */
        public void SetExtensionData(object extensionData)
        {
            // This can be set only once. A second call throws even if the first call passed null.
            if(this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        /**
        * <summary>
        * Validates the instance
        *
        * @return The validation errors if any, else an empty list
        * </summary>
        */
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
