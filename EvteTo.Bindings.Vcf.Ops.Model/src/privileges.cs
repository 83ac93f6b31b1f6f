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
    * Privileges object type
    * </summary>
    */
    [DataContract(Name="privileges")]
    public class Privileges : EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<Privileges>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject{
        /**
        * <summary>
        * Property which should not be used. It is only used during deserialization 
        * </summary>
        */
        [DataMember(Name="privileges",EmitDefaultValue=true)]
        public virtual System.Collections.Generic.List<Privilege> _Privileges { get { return this.__Privileges; }
           // Assigning null still sets the flag, so the property is then written out as null.
           set {
              __Privileges=value;
              this._flag_Privileges = true;
           }
        }

        private System.Collections.Generic.List<Privilege> __Privileges;
        private  bool _flag_Privileges;

        /**
        * <summary>
        * Used for serialization. Returns whether _Privileges is to be serialized or not
        * </summary>
        */
        public bool ShouldSerialize_Privileges()
        {
          // When this returns false, the privileges member is omitted from the output entirely.
          return this._flag_Privileges;
        }

        /**
        * <summary>
        * Constructs a new instance of Privileges by calling base constructor
        * </summary>
        */
        [JsonConstructorAttribute]
        public Privileges(): base()
        {
        }

        /// <summary>
        /// Unknown JSON members are gathered here when reading and emitted again when writing.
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
                // Converted lazily and cached. This stays null if no unknown members were present.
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
            // Virtual so that the JSON wrapper can return its stored text instead.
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
          return this.Equals(input as Privileges);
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
        public Boolean Equals(Privileges input)
        {
          if (input == null)
            return false;

          // Lists compare element by element in order, and two null lists count as equal.
          return
              (
                (
                _Privileges == input._Privileges ||
                (this._Privileges != null &&
                input._Privileges != null &&
                   this._Privileges.SequenceEqual(input._Privileges)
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
          // Arithmetic is unchecked so the multiply can wrap. An empty object hashes to 41.
          unchecked {
            int hashCode = 41;
            if (this._Privileges != null)
              foreach (var item in this._Privileges)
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
          // Prints the list object's own ToString, not its elements.
          sb.Append("_Privileges: " + _Privileges?.ToString()); 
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
            // A second call throws, whatever value the first call stored.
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
