using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Vcf.Ops.Model
{
    using AlertPluginType = String;

    /// <summary>
    /// Json wrapper object to wrap Json string in a model object. To be used mainly for serialization and de-serialization purposes.
    /// </summary>
    public class AlertPluginTypePropertyJsonWrapper : AlertPluginTypeProperty, IJsonWrapper, IEquatable<AlertPluginTypeProperty>
    {
        private readonly string _jsonString;

        public new Nullable<AlertPluginTypeProperty.DataTypeEnum> DataType
        {
            // Every property here is a new member that hides the base one, so code holding a
            // base-typed reference reads the base fields instead and does not reach these throwing
            // accessors.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AlertPluginTypePropertyJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString"></param>
        public AlertPluginTypePropertyJsonWrapper(string jsonString) : base()
        {
            // The text is stored exactly as given, with no parsing or null check.
            this._jsonString = jsonString;

        }

        /// <summary>
        /// List of supported authentication types, if authentication is required
        /// </summary>
        /// <value>List of supported authentication types, if authentication is required</value>
        public List<string> AcceptableServiceCredentialTypes { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }


        /// <summary>
        /// Default value to be shown, if no value is chosen
        /// </summary>
        /// <value>Default value to be shown, if no value is chosen</value>
        public string DefaultValue { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }


        /// <summary>
        /// Description of the notification plugin property
        /// </summary>
        /// <value>Description of the notification plugin property</value>
        public string Description { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }


        /// <summary>
        /// Display order in the respective properties category
        /// </summary>
        /// <value>Display order in the respective properties category</value>
        public int? DisplayOrder { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }


        /// <summary>
        /// If Data type is Enum than Values for enum
        /// </summary>
        /// <value>If Data type is Enum than Values for enum</value>
        public List<string> EnumValues { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }


        /// <summary>
        /// Mark property deprecation
        /// </summary>
        /// <value>Mark property deprecation</value>
        public bool? IsDeprecated { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }


        /// <summary>
        /// Notification plugin property key
        /// </summary>
        /// <value>Notification plugin property key</value>
        public string Key { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }


        /// <summary>
        /// Max allowed value, if the data type is string - defines the maximum length of the property values
        /// </summary>
        /// <value>Max allowed value, if the data type is string - defines the maximum length of the property values</value>
        public int? Length { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }


        /// <summary>
        /// Mark property value as required or not
        /// </summary>
        /// <value>Mark property value as required or not</value>
        public bool Required { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }


        /// <summary>
        /// Returns the json string
        /// </summary>
        /// <returns>JSON String</returns>
        public override string ToJson()
        {
            // This override is what makes the wrapper pass through: the stored text is returned
            // verbatim instead of being produced by serializing properties.
            return this._jsonString;
        }

        /// <summary>
        /// Returns the json string
        /// </summary>
        /// <returns>JSON String</returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not an AlertPluginTypeProperty becomes null here and so compares
            // unequal.
            return this.Equals(input as AlertPluginTypeProperty);
        }


        /// <summary>
        /// Returns true if comparing objects are equal
        /// </summary>
        /// <param name="input">Comparing objects</param>
        /// <returns>Boolean</returns>
        public bool Equals(AlertPluginTypeProperty input)
        {
            if (input == null)
                return false;

            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }


        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never inspected, so validation always yields no results.
            yield break;
        }
    }
}
