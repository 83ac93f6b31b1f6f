using System;
using System.Collections;
using System.Collections.Generic;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Converters;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Stands in for a ResourceKindAttribute when the body is already a JSON text: ToJson returns
    /// that text unchanged, and the data properties throw NotSupportedException.
    /// </summary>
    public class ResourceKindAttributeJsonWrapper : ResourceKindAttribute, IJsonWrapper, IEquatable<ResourceKindAttribute>
    {
        /// <summary>
        /// The text is kept exactly as given; it is never parsed or validated.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Gets or Sets DataType
        /// </summary>
        public new DataTypeEnum DataType
        {
            // Declared with new, so the base class's own members read the base field and do not
            // reach this getter.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets DataType2
        /// </summary>
        public new DataType2Enum DataType2
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets DtSubType
        /// </summary>
        public new DtSubTypeEnum? DtSubType
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets InstanceType
        /// </summary>
        public new InstanceTypeEnum? InstanceType
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets RollupType
        /// </summary>
        public new RollupTypeEnum? RollupType
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// The base constructor sets no properties, so building the wrapper does not reach the
        /// throwing setters.
        /// </summary>
        public ResourceKindAttributeJsonWrapper(string jsonString) : base()
        {
           // null is accepted and stored as given.
           _jsonString = jsonString;
        }

                    
        /// <summary>
        ///  This field is deprecated. In API earlier than v6.4 this field was required. Attribute key.
        /// </summary>
        /// <value> This field is deprecated. In API earlier than v6.4 this field was required. Attribute key.</value>
        public string AttributeKey
        {
            // Declared without override, so this hides the base member: the throw happens only
            // through a reference typed as the wrapper, while a ResourceKindAttribute reference
            // reaches the base property.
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
        /// Attribute is monitored by default.
        /// </summary>
        /// <value>Attribute is monitored by default.</value>
        public bool? DefaultMonitored
        {
            // Hides the base member like AttributeKey; it throws only through the wrapper type.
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
        /// Description of the attribute.
        /// </summary>
        /// <value>Description of the attribute.</value>
        public string Description
        {
            // Hides the base member; it throws only through the wrapper type.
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
        /// Attribute key.
        /// </summary>
        /// <value>Attribute key.</value>
        public string Key
        {
            // Hides the base member; it throws only through the wrapper type.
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
        /// Attribute description localizations for different locales.
        /// </summary>
        /// <value>Attribute description localizations for different locales.</value>
        public List<Localization> Localizations
        {
            // Hides the base member; it throws only through the wrapper type.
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
        /// Attribute is monitored.
        /// </summary>
        /// <value>Attribute is monitored.</value>
        public bool? Monitoring
        {
            // Hides the base member; it throws only through the wrapper type.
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
        /// Name of the attribute.
        /// </summary>
        /// <value>Name of the attribute.</value>
        public string Name
        {
            // Hides the base member; it throws only through the wrapper type.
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
        /// Is attribute property.
        /// </summary>
        /// <value>Is attribute property.</value>
        public bool Property
        {
            // Hides the base member; it throws only through the wrapper type.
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
        /// Unit of the attribute.
        /// </summary>
        /// <value>Unit of the attribute.</value>
        public string Unit
        {
            // Hides the base member; it throws only through the wrapper type.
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
        /// Attribute unit localizations for different locales.
        /// </summary>
        /// <value>Attribute unit localizations for different locales.</value>
        public List<Localization> UnitLocalizations
        {
            // Hides the base member; it throws only through the wrapper type.
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

                //<summary>
                //Get the JSON string presentation of the object
                //</summary>
                //<returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Because ToJson is virtual, callers that serialize through it get the raw text back,
            // untouched and without indentation.
            return _jsonString;
        }

        /// <summary>
        /// Returns the same text as ToJson.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Non-ResourceKindAttribute inputs turn into null and compare unequal.
            return Equals(input as ResourceKindAttribute);
        }

        /// <summary>
        /// Returns true if ResourceKindAttribute instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourceKindAttribute to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourceKindAttribute input)
        {
            // A null input is never equal.
            if (input == null)
                return false;

            // Against a plain ResourceKindAttribute it compares with that object's indented output.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0 ;
        }

        //<summary>
        //Gets the hash code
        //</summary>
        //<returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();

        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Produces no results, so every wrapped text passes validation.
            yield break;
        }
    }
}
