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
    * ProductLicensing object type
    * </summary>
    */
    [DataContract(Name="product-licensing")]
    public class ProductLicensing : EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<ProductLicensing>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject{
        /**
        * <summary>
        * Defines ProductLicensingEdition
        * </summary>
        *
        */
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ProductLicensingEditionEnum
        {
            /// <summary>
            /// The wire name differs from the member name. StringEnumConverter writes the
            /// EnumMember value, so this member is sent as NOT_LICENSED.
            /// </summary>
            [EnumMember(Value = "NOT_LICENSED")]
            NOTLICENSED = 1,

            [EnumMember(Value = "CORE")]
            CORE = 2,

            [EnumMember(Value = "STANDARD")]
            STANDARD = 3,

            [EnumMember(Value = "ADVANCED")]
            ADVANCED = 4,

            [EnumMember(Value = "ENTERPRISE")]
            ENTERPRISE = 5,

            /// <summary>
            /// Numbering starts at 1, so an edition that was never assigned holds 0, which matches
            /// no member.
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 6
        }
        /**
        * <summary>
        * Property which should not be used. It is only used during deserialization 
        * </summary>
        */
        [DataMember(Name="productLicensingEdition",IsRequired=true, EmitDefaultValue=true)]
        public virtual ProductLicensing.ProductLicensingEditionEnum ProductLicensingEdition { get { return this._ProductLicensingEdition; }
           // Setting any value, even the default, marks the edition to be serialized.
           set {
              _ProductLicensingEdition=value;
              this._flagProductLicensingEdition = true;
           }
        }

        private ProductLicensing.ProductLicensingEditionEnum _ProductLicensingEdition;
        private  bool _flagProductLicensingEdition;

        /**
        * <summary>
        * Used for serialization. Returns whether ProductLicensingEdition is to be serialized or not
        * </summary>
        */
        public bool ShouldSerializeProductLicensingEdition()
        {
          // An edition that was never set is omitted from the JSON despite being marked required,
          // so the 0 value is never written.
          return this._flagProductLicensingEdition;
        }

        /**
        * <summary>
        * Constructs a new instance of ProductLicensing by calling base constructor
        * </summary>
        */
        [JsonConstructorAttribute]
        public ProductLicensing(): base()
        {
        }

        /// <summary>
        /// Holds JSON members that have no matching property, for round-tripping.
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
                if(_jsonExtensionExpandoObject == null)
                {
                    // Built once on first access. This is null when there were no extra members.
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
          return this.Equals(input as ProductLicensing);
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
        public Boolean Equals(ProductLicensing input)
        {
          if (input == null)
            return false;

          // Enum values compare by their underlying number, so the second test adds nothing beyond
          // the first.
          return
              (
                (
                ProductLicensingEdition == input.ProductLicensingEdition ||
                (this.ProductLicensingEdition.Equals(input.ProductLicensingEdition))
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
          unchecked {
            int hashCode = 41;
            // The edition is a value type and always contributes to the hash. For an unset edition
            // with no extras the result is 41*59+0 = 2419.
            hashCode = hashCode * 59 + this.ProductLicensingEdition.GetHashCode();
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
          // An unset edition prints as "0" because 0 has no named member.
          sb.Append("ProductLicensingEdition: " + ProductLicensingEdition); 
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
            // This can be assigned only once. Later calls throw.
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
