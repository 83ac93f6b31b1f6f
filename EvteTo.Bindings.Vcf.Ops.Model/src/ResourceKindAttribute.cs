using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

using System.Runtime.Serialization;

using Newtonsoft.Json.Converters;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Vcf.Ops.Model
{   
    /// <summary>
    /// Attribute definition of the resource kind.
    /// </summary>

    [DataContract(Name = "resource-kind-attribute")]
    public class ResourceKindAttribute :  IExtensionData, IEquatable<ResourceKindAttribute> , IValidatableObject
    {   
      
            


        ///
        /// <summary>
        ///  Data Type of the attribute.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DataTypeEnum
        {
            /// <summary>
            /// Enum STRING for "STRING"
            /// </summary>
            [EnumMember(Value = "STRING")]
            STRING = 1,
            /// <summary>
            /// Enum INTEGER for "INTEGER"
            /// </summary>
            [EnumMember(Value = "INTEGER")]
            INTEGER = 2,
            /// <summary>
            /// Enum HOST for "HOST"
            /// </summary>
            [EnumMember(Value = "HOST")]
            HOST = 3,
            /// <summary>
            /// Enum IP for "IP"
            /// </summary>
            [EnumMember(Value = "IP")]
            IP = 4,
            /// <summary>
            /// Enum ENUM for "ENUM"
            /// </summary>
            [EnumMember(Value = "ENUM")]
            ENUM = 5,
            /// <summary>
            /// Enum PASSWORD for "PASSWORD"
            /// </summary>
            [EnumMember(Value = "PASSWORD")]
            PASSWORD = 6,
            /// <summary>
            /// Enum BOOLEAN for "BOOLEAN"
            /// </summary>
            [EnumMember(Value = "BOOLEAN")]
            BOOLEAN = 7,
            /// <summary>
            /// Enum UNKNOWN for "UNKNOWN"
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 8        }

        /// <summary>
        /// Data Type of the attribute.
        /// </summary>
        /// <value>Data Type of the attribute.</value>
    
        /// <summary>
        /// Backing field for <see cref="DataType" /> . WARNING: Do not reference directly, use the property instead. 
        /// </summary>
        private DataTypeEnum _DataType;

        /// <summary>
        /// Indicates whether or not to send the property in Json Request.
        /// </summary>
        private bool _flagDataType;

        /// <summary>
        /// Indicates whether or not to send the json property while serializing.
        /// </summary>
        public bool ShouldSerializeDataType()
        {
           // Newtonsoft.Json calls a public ShouldSerialize{Name} method by convention; returning
           // false leaves the property out of the output entirely, which is how unset fields stay
           // out of the request.
           return _flagDataType;
        }

        /// <summary>
        /// Data Type of the attribute.
        /// </summary>
        /// <value>Data Type of the attribute.</value>
        [DataMember(Name = "dataType", IsRequired = true, EmitDefaultValue = true)]
        public virtual DataTypeEnum DataType
        {
            // Returns the stored value even if it was never assigned; it then holds 0, which is
            // not a member of DataTypeEnum.
            get
            {
                return _DataType;
            }
            set
            {
                // The flag is set on every assignment, including assigning the default value, so
                // any explicit set makes the field part of the JSON.
                _DataType = value;
                 // Once raised, the flag is never cleared by this class, so the property keeps
                 // being serialized for the life of the object.
                 _flagDataType = true;                
            }

        }

        ///
        /// <summary>
        ///  Data Type of the attribute.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DataType2Enum
        {
            /// <summary>
            /// Enum STRING for "STRING"
            /// </summary>
            [EnumMember(Value = "STRING")]
            STRING = 1,
            /// <summary>
            /// Enum INTEGER for "INTEGER"
            /// </summary>
            [EnumMember(Value = "INTEGER")]
            INTEGER = 2,
            /// <summary>
            /// Enum HOST for "HOST"
            /// </summary>
            [EnumMember(Value = "HOST")]
            HOST = 3,
            /// <summary>
            /// Enum IP for "IP"
            /// </summary>
            [EnumMember(Value = "IP")]
            IP = 4,
            /// <summary>
            /// Enum ENUM for "ENUM"
            /// </summary>
            [EnumMember(Value = "ENUM")]
            ENUM = 5,
            /// <summary>
            /// Enum PASSWORD for "PASSWORD"
            /// </summary>
            [EnumMember(Value = "PASSWORD")]
            PASSWORD = 6,
            /// <summary>
            /// Enum BOOLEAN for "BOOLEAN"
            /// </summary>
            [EnumMember(Value = "BOOLEAN")]
            BOOLEAN = 7,
            /// <summary>
            /// Enum FLOAT for "FLOAT"
            /// </summary>
            [EnumMember(Value = "FLOAT")]
            FLOAT = 8,
            /// <summary>
            /// Enum UNKNOWN for "UNKNOWN"
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 9        }

        /// <summary>
        /// Data Type of the attribute.
        /// </summary>
        /// <value>Data Type of the attribute.</value>
    
        /// <summary>
        /// Backing field for <see cref="DataType2" /> . WARNING: Do not reference directly, use the property instead. 
        /// </summary>
        private DataType2Enum _DataType2;

        /// <summary>
        /// Indicates whether or not to send the property in Json Request.
        /// </summary>
        private bool _flagDataType2;

        /// <summary>
        /// Indicates whether or not to send the json property while serializing.
        /// </summary>
        public bool ShouldSerializeDataType2()
        {
           // Same rule as for DataType: dataType2 is sent only after its setter has run, even
           // though the contract marks it as required.
           return _flagDataType2;
        }

        /// <summary>
        /// Data Type of the attribute.
        /// </summary>
        /// <value>Data Type of the attribute.</value>
        [DataMember(Name = "dataType2", IsRequired = true, EmitDefaultValue = true)]
        public virtual DataType2Enum DataType2
        {
            get
            {
                return _DataType2;
            }
            set
            {
                // DataType2Enum differs from DataTypeEnum by FLOAT at 8, which moves UNKNOWN to 9;
                // the two enums cannot be cast into each other by number.
                _DataType2 = value;
                 // Marks dataType2 for output on any assignment, including the enum default.
                 _flagDataType2 = true;                
            }

        }

        ///
        /// <summary>
        ///  The subtype of the attribute.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DtSubTypeEnum
        {
            /// <summary>
            /// Enum Linear for "linear"
            /// </summary>
            [EnumMember(Value = "linear")]
            Linear = 1,
            /// <summary>
            /// Enum Common for "common"
            /// </summary>
            [EnumMember(Value = "common")]
            Common = 2,
            /// <summary>
            /// Enum Cusum for "cusum"
            /// </summary>
            [EnumMember(Value = "cusum")]
            Cusum = 3,
            /// <summary>
            /// Enum Noise for "noise"
            /// </summary>
            [EnumMember(Value = "noise")]
            Noise = 4,
            /// <summary>
            /// Enum Sparse for "sparse"
            /// </summary>
            [EnumMember(Value = "sparse")]
            Sparse = 5,
            /// <summary>
            /// Enum Multinomial for "multinomial"
            /// </summary>
            [EnumMember(Value = "multinomial")]
            Multinomial = 6,
            /// <summary>
            /// Enum Abnormalitydegree for "abnormalitydegree"
            /// </summary>
            [EnumMember(Value = "abnormalitydegree")]
            Abnormalitydegree = 7        }

        /// <summary>
        /// The subtype of the attribute.
        /// </summary>
        /// <value>The subtype of the attribute.</value>
    
        /// <summary>
        /// Backing field for <see cref="DtSubType" /> . WARNING: Do not reference directly, use the property instead. 
        /// </summary>
        private DtSubTypeEnum? _DtSubType;

        /// <summary>
        /// Indicates whether or not to send the property in Json Request.
        /// </summary>
        private bool _flagDtSubType;

        /// <summary>
        /// Indicates whether or not to send the json property while serializing.
        /// </summary>
        public bool ShouldSerializeDtSubType()
        {
           // Sent only after the setter has run; a set that assigns null is still sent, as JSON
           // null.
           return _flagDtSubType;
        }

        /// <summary>
        /// The subtype of the attribute.
        /// </summary>
        /// <value>The subtype of the attribute.</value>
        [DataMember(Name = "dtSubType", EmitDefaultValue = true)]
        public virtual DtSubTypeEnum? DtSubType
        {
            get
            {
                return _DtSubType;
            }
            set
            {
                // The field is nullable, so null means "no subtype" and is a valid stored value.
                _DtSubType = value;
                 // The flag records that the caller chose a value, so an explicit null is sent
                 // while an untouched field is omitted.
                 _flagDtSubType = true;                
            }

        }

        ///
        /// <summary>
        ///  Defines if the attribute is INSTANCED or AGGREGATED. Attribute is instance type if instanceType is not defined for the attribute.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum InstanceTypeEnum
        {
            /// <summary>
            /// Enum INSTANCED for "INSTANCED"
            /// </summary>
            [EnumMember(Value = "INSTANCED")]
            INSTANCED = 1,
            /// <summary>
            /// Enum AGGREGATED for "AGGREGATED"
            /// </summary>
            [EnumMember(Value = "AGGREGATED")]
            AGGREGATED = 2        }

        /// <summary>
        /// Defines if the attribute is INSTANCED or AGGREGATED. Attribute is instance type if instanceType is not defined for the attribute.
        /// </summary>
        /// <value>Defines if the attribute is INSTANCED or AGGREGATED. Attribute is instance type if instanceType is not defined for the attribute.</value>
    
        /// <summary>
        /// Backing field for <see cref="InstanceType" /> . WARNING: Do not reference directly, use the property instead. 
        /// </summary>
        private InstanceTypeEnum? _InstanceType;

        /// <summary>
        /// Indicates whether or not to send the property in Json Request.
        /// </summary>
        private bool _flagInstanceType;

        /// <summary>
        /// Indicates whether or not to send the json property while serializing.
        /// </summary>
        public bool ShouldSerializeInstanceType()
        {
           // Sent only after the setter has run; when it is omitted, the property description says
           // the attribute counts as INSTANCED.
           return _flagInstanceType;
        }

        /// <summary>
        /// Defines if the attribute is INSTANCED or AGGREGATED. Attribute is instance type if instanceType is not defined for the attribute.
        /// </summary>
        /// <value>Defines if the attribute is INSTANCED or AGGREGATED. Attribute is instance type if instanceType is not defined for the attribute.</value>
        [DataMember(Name = "instanceType", EmitDefaultValue = true)]
        public virtual InstanceTypeEnum? InstanceType
        {
            get
            {
                return _InstanceType;
            }
            set
            {
                _InstanceType = value;
                 // Setting null still raises the flag, so null is written instead of the field
                 // being left out.
                 _flagInstanceType = true;                
            }

        }

        ///
        /// <summary>
        ///  The roll up logic that will be used to compute the values of this attribute from its children
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum RollupTypeEnum
        {
            /// <summary>
            /// Enum SUM for "SUM"
            /// </summary>
            [EnumMember(Value = "SUM")]
            SUM = 1,
            /// <summary>
            /// Enum AVG for "AVG"
            /// </summary>
            [EnumMember(Value = "AVG")]
            AVG = 2,
            /// <summary>
            /// Enum MIN for "MIN"
            /// </summary>
            [EnumMember(Value = "MIN")]
            MIN = 3,
            /// <summary>
            /// Enum MAX for "MAX"
            /// </summary>
            [EnumMember(Value = "MAX")]
            MAX = 4,
            /// <summary>
            /// Enum NONE for "NONE"
            /// </summary>
            [EnumMember(Value = "NONE")]
            NONE = 5,
            /// <summary>
            /// Enum LATEST for "LATEST"
            /// </summary>
            [EnumMember(Value = "LATEST")]
            LATEST = 6,
            /// <summary>
            /// Enum COUNT for "COUNT"
            /// </summary>
            [EnumMember(Value = "COUNT")]
            COUNT = 7        }

        /// <summary>
        /// The roll up logic that will be used to compute the values of this attribute from its children
        /// </summary>
        /// <value>The roll up logic that will be used to compute the values of this attribute from its children</value>
    
        /// <summary>
        /// Backing field for <see cref="RollupType" /> . WARNING: Do not reference directly, use the property instead. 
        /// </summary>
        private RollupTypeEnum? _RollupType;

        /// <summary>
        /// Indicates whether or not to send the property in Json Request.
        /// </summary>
        private bool _flagRollupType;

        /// <summary>
        /// Indicates whether or not to send the json property while serializing.
        /// </summary>
        public bool ShouldSerializeRollupType()
        {
           // Sent only after the setter has run, including an explicit null.
           return _flagRollupType;
        }

        /// <summary>
        /// The roll up logic that will be used to compute the values of this attribute from its children
        /// </summary>
        /// <value>The roll up logic that will be used to compute the values of this attribute from its children</value>
        [DataMember(Name = "rollupType", EmitDefaultValue = true)]
        public virtual RollupTypeEnum? RollupType
        {
            get
            {
                return _RollupType;
            }
            set
            {
                _RollupType = value;
                 // Marks rollupType for output whatever value was assigned.
                 _flagRollupType = true;                
            }

        }

        
        /// <summary>
        /// Marks the parameterless constructor for Newtonsoft.Json, which then fills the object
        /// through the property setters; every field it finds in the JSON therefore gets its flag
        /// raised, and a read-then-write round trip sends back the same set of fields.
        /// </summary>
        [JsonConstructor]
        public ResourceKindAttribute()
        {       
        }
      
        


        /// <summary>
        ///  This field is deprecated. In API earlier than v6.4 this field was required. Attribute key.
        /// </summary>
        /// <value> This field is deprecated. In API earlier than v6.4 this field was required. Attribute key.</value>
    
        /// <summary>
        /// Backing field for <see cref="AttributeKey" /> . WARNING: Do not reference directly, use the property instead. 
        /// </summary>
        private string _AttributeKey;

        /// <summary>
        /// Indicates whether or not to send the property in Json Request.
        /// </summary>
        private bool _flagAttributeKey;

        /// <summary>
        /// Indicates whether or not to send the json property while serializing.
        /// </summary>
        public bool ShouldSerializeAttributeKey()
        {
           // Sent only after the setter has run; the key property carries the required flag, this
           // one does not.
           return _flagAttributeKey;
        }

        /// <summary>
        ///  This field is deprecated. In API earlier than v6.4 this field was required. Attribute key.
        /// </summary>
        /// <value> This field is deprecated. In API earlier than v6.4 this field was required. Attribute key.</value>
        [DataMember(Name = "attributeKey", EmitDefaultValue = true)]
        public virtual string AttributeKey
        {
            get
            {
                return _AttributeKey;
            }
            set
            {
                _AttributeKey = value;
                 // Any assignment, including null, puts attributeKey into the output.
                 _flagAttributeKey = true;                
            }

        }

      
        


        /// <summary>
        /// Attribute is monitored by default.
        /// </summary>
        /// <value>Attribute is monitored by default.</value>
    
        /// <summary>
        /// Backing field for <see cref="DefaultMonitored" /> . WARNING: Do not reference directly, use the property instead. 
        /// </summary>
        private bool? _DefaultMonitored;

        /// <summary>
        /// Indicates whether or not to send the property in Json Request.
        /// </summary>
        private bool _flagDefaultMonitored;

        /// <summary>
        /// Indicates whether or not to send the json property while serializing.
        /// </summary>
        public bool ShouldSerializeDefaultMonitored()
        {
           // Sent only after the setter has run.
           return _flagDefaultMonitored;
        }

        /// <summary>
        /// Attribute is monitored by default.
        /// </summary>
        /// <value>Attribute is monitored by default.</value>
        [DataMember(Name = "defaultMonitored", EmitDefaultValue = true)]
        public virtual bool? DefaultMonitored
        {
            get
            {
                return _DefaultMonitored;
            }
            set
            {
                _DefaultMonitored = value;
                 // Null is a valid value here and is still sent once assigned.
                 _flagDefaultMonitored = true;                
            }

        }

      
        


        /// <summary>
        /// Description of the attribute.
        /// </summary>
        /// <value>Description of the attribute.</value>
    
        /// <summary>
        /// Backing field for <see cref="Description" /> . WARNING: Do not reference directly, use the property instead. 
        /// </summary>
        private string _Description;

        /// <summary>
        /// Indicates whether or not to send the property in Json Request.
        /// </summary>
        private bool _flagDescription;

        /// <summary>
        /// Indicates whether or not to send the json property while serializing.
        /// </summary>
        public bool ShouldSerializeDescription()
        {
           // Sent only after the setter has run.
           return _flagDescription;
        }

        /// <summary>
        /// Description of the attribute.
        /// </summary>
        /// <value>Description of the attribute.</value>
        [DataMember(Name = "description", EmitDefaultValue = true)]
        public virtual string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                _Description = value;
                 // Any assignment, including null, puts description into the output.
                 _flagDescription = true;                
            }

        }

      
        


        /// <summary>
        /// Attribute key.
        /// </summary>
        /// <value>Attribute key.</value>
    
        /// <summary>
        /// Backing field for <see cref="Key" /> . WARNING: Do not reference directly, use the property instead. 
        /// </summary>
        private string _Key;

        /// <summary>
        /// Indicates whether or not to send the property in Json Request.
        /// </summary>
        private bool _flagKey;

        /// <summary>
        /// Indicates whether or not to send the json property while serializing.
        /// </summary>
        public bool ShouldSerializeKey()
        {
           // key is marked required in the contract, but it is still left out of the JSON until
           // the setter has run.
           return _flagKey;
        }

        /// <summary>
        /// Attribute key.
        /// </summary>
        /// <value>Attribute key.</value>
        [DataMember(Name = "key", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Key
        {
            get
            {
                return _Key;
            }
            set
            {
                _Key = value;
                 // Any assignment, including null, puts key into the output.
                 _flagKey = true;                
            }

        }

      
        


        /// <summary>
        /// Attribute description localizations for different locales.
        /// </summary>
        /// <value>Attribute description localizations for different locales.</value>
    
        /// <summary>
        /// Backing field for <see cref="Localizations" /> . WARNING: Do not reference directly, use the property instead. 
        /// </summary>
        private List<Localization> _Localizations;

        /// <summary>
        /// Indicates whether or not to send the property in Json Request.
        /// </summary>
        private bool _flagLocalizations;

        /// <summary>
        /// Indicates whether or not to send the json property while serializing.
        /// </summary>
        public bool ShouldSerializeLocalizations()
        {
           // Sent only after the setter has run.
           return _flagLocalizations;
        }

        /// <summary>
        /// Attribute description localizations for different locales.
        /// </summary>
        /// <value>Attribute description localizations for different locales.</value>
        [DataMember(Name = "localizations", EmitDefaultValue = true)]
        public virtual List<Localization> Localizations
        {
            get
            {
                return _Localizations;
            }
            set
            {
                // Stores the caller's list reference; later changes to that list show up here and
                // in the serialized output.
                _Localizations = value;
                 // Assigning null still raises the flag and sends JSON null rather than omitting
                 // the field.
                 _flagLocalizations = true;                
            }

        }

      
        


        /// <summary>
        /// Attribute is monitored.
        /// </summary>
        /// <value>Attribute is monitored.</value>
    
        /// <summary>
        /// Backing field for <see cref="Monitoring" /> . WARNING: Do not reference directly, use the property instead. 
        /// </summary>
        private bool? _Monitoring;

        /// <summary>
        /// Indicates whether or not to send the property in Json Request.
        /// </summary>
        private bool _flagMonitoring;

        /// <summary>
        /// Indicates whether or not to send the json property while serializing.
        /// </summary>
        public bool ShouldSerializeMonitoring()
        {
           // Sent only after the setter has run.
           return _flagMonitoring;
        }

        /// <summary>
        /// Attribute is monitored.
        /// </summary>
        /// <value>Attribute is monitored.</value>
        [DataMember(Name = "monitoring", EmitDefaultValue = true)]
        public virtual bool? Monitoring
        {
            get
            {
                return _Monitoring;
            }
            set
            {
                _Monitoring = value;
                 // Null is a valid value here and is still sent once assigned.
                 _flagMonitoring = true;                
            }

        }

      
        


        /// <summary>
        /// Name of the attribute.
        /// </summary>
        /// <value>Name of the attribute.</value>
    
        /// <summary>
        /// Backing field for <see cref="Name" /> . WARNING: Do not reference directly, use the property instead. 
        /// </summary>
        private string _Name;

        /// <summary>
        /// Indicates whether or not to send the property in Json Request.
        /// </summary>
        private bool _flagName;

        /// <summary>
        /// Indicates whether or not to send the json property while serializing.
        /// </summary>
        public bool ShouldSerializeName()
        {
           // Sent only after the setter has run.
           return _flagName;
        }

        /// <summary>
        /// Name of the attribute.
        /// </summary>
        /// <value>Name of the attribute.</value>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public virtual string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
                 // Any assignment, including null, puts name into the output.
                 _flagName = true;                
            }

        }

      
        


        /// <summary>
        /// Is attribute property.
        /// </summary>
        /// <value>Is attribute property.</value>
    
        /// <summary>
        /// Backing field for <see cref="Property" /> . WARNING: Do not reference directly, use the property instead. 
        /// </summary>
        private bool _Property;

        /// <summary>
        /// Indicates whether or not to send the property in Json Request.
        /// </summary>
        private bool _flagProperty;

        /// <summary>
        /// Indicates whether or not to send the json property while serializing.
        /// </summary>
        public bool ShouldSerializeProperty()
        {
           // property is a non-nullable bool, so an unset value reads as false, but it is still
           // left out of the JSON until the setter has run.
           return _flagProperty;
        }

        /// <summary>
        /// Is attribute property.
        /// </summary>
        /// <value>Is attribute property.</value>
        [DataMember(Name = "property", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool Property
        {
            get
            {
                return _Property;
            }
            set
            {
                _Property = value;
                 // Assigning false raises the flag too, so an explicit false is sent.
                 _flagProperty = true;                
            }

        }

      
        


        /// <summary>
        /// Unit of the attribute.
        /// </summary>
        /// <value>Unit of the attribute.</value>
    
        /// <summary>
        /// Backing field for <see cref="Unit" /> . WARNING: Do not reference directly, use the property instead. 
        /// </summary>
        private string _Unit;

        /// <summary>
        /// Indicates whether or not to send the property in Json Request.
        /// </summary>
        private bool _flagUnit;

        /// <summary>
        /// Indicates whether or not to send the json property while serializing.
        /// </summary>
        public bool ShouldSerializeUnit()
        {
           // Sent only after the setter has run.
           return _flagUnit;
        }

        /// <summary>
        /// Unit of the attribute.
        /// </summary>
        /// <value>Unit of the attribute.</value>
        [DataMember(Name = "unit", EmitDefaultValue = true)]
        public virtual string Unit
        {
            get
            {
                return _Unit;
            }
            set
            {
                _Unit = value;
                 // Any assignment, including null, puts unit into the output.
                 _flagUnit = true;                
            }

        }

      
        


        /// <summary>
        /// Attribute unit localizations for different locales.
        /// </summary>
        /// <value>Attribute unit localizations for different locales.</value>
    
        /// <summary>
        /// Backing field for <see cref="UnitLocalizations" /> . WARNING: Do not reference directly, use the property instead. 
        /// </summary>
        private List<Localization> _UnitLocalizations;

        /// <summary>
        /// Indicates whether or not to send the property in Json Request.
        /// </summary>
        private bool _flagUnitLocalizations;

        /// <summary>
        /// Indicates whether or not to send the json property while serializing.
        /// </summary>
        public bool ShouldSerializeUnitLocalizations()
        {
           // Sent only after the setter has run.
           return _flagUnitLocalizations;
        }

        /// <summary>
        /// Attribute unit localizations for different locales.
        /// </summary>
        /// <value>Attribute unit localizations for different locales.</value>
        [DataMember(Name = "unitLocalizations", EmitDefaultValue = true)]
        public virtual List<Localization> UnitLocalizations
        {
            get
            {
                return _UnitLocalizations;
            }
            set
            {
                // Stores the caller's list reference, as Localizations does.
                _UnitLocalizations = value;
                 // Assigning null still raises the flag and sends JSON null.
                 _flagUnitLocalizations = true;                
            }

        }


        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once and is cached; extension data that changes after the
                // first read is not reflected here.
                if (_jsonExtensionExpandoObject == null) {
                    // The null-conditional leaves the result null when no unknown JSON members
                    // were captured, so the check above repeats the attempt on each read until
                    // data is present.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        // Below attribute is required for backward compatibility of newtonsoft
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties; it is filled lazily and never reset.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
    
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes through Newtonsoft.Json, so the ShouldSerialize methods apply and only
            // fields whose setters ran appear in the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

     

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any input that is not a ResourceKindAttribute turns into null, so the typed overload
            // returns false.
            return this.Equals(input as ResourceKindAttribute);
        }

        /// <summary>
        /// Returns true if ResourceKindAttribute instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourceKindAttribute to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourceKindAttribute input)
        {
            // A null input is never equal; the overload never throws on null.
            if (input == null)
                return false;

            // Compares every data field, whether or not its flag is set, so two objects with the
            // same values but different sets of sent fields still compare equal.
            return 
                (
                    this.AttributeKey == input.AttributeKey ||
                    (this.AttributeKey != null &&
                    this.AttributeKey.Equals(input.AttributeKey))
                ) && 
                (
                    this.DataType == input.DataType ||
                    (this.DataType.Equals(input.DataType))
                ) && 
                (
                    this.DataType2 == input.DataType2 ||
                    (this.DataType2.Equals(input.DataType2))
                ) && 
                (
                    this.DefaultMonitored == input.DefaultMonitored ||
                    (this.DefaultMonitored != null &&
                    this.DefaultMonitored.Equals(input.DefaultMonitored))
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
                (
                    this.DtSubType == input.DtSubType ||
                    (this.DtSubType != null &&
                    this.DtSubType.Equals(input.DtSubType))
                ) && 
                (
                    this.InstanceType == input.InstanceType ||
                    (this.InstanceType != null &&
                    this.InstanceType.Equals(input.InstanceType))
                ) && 
                (
                    this.Key == input.Key ||
                    (this.Key != null &&
                    this.Key.Equals(input.Key))
                ) && 
                (
                    this.Localizations == input.Localizations ||
                    this.Localizations != null &&
                    input.Localizations != null &&
                    this.Localizations.SequenceEqual(input.Localizations)
                ) && 
                (
                    this.Monitoring == input.Monitoring ||
                    (this.Monitoring != null &&
                    this.Monitoring.Equals(input.Monitoring))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.Property == input.Property ||
                    (this.Property.Equals(input.Property))
                ) && 
                (
                    this.RollupType == input.RollupType ||
                    (this.RollupType != null &&
                    this.RollupType.Equals(input.RollupType))
                ) && 
                (
                    this.Unit == input.Unit ||
                    (this.Unit != null &&
                    this.Unit.Equals(input.Unit))
                ) && 
                (
                    this.UnitLocalizations == input.UnitLocalizations ||
                    this.UnitLocalizations != null &&
                    input.UnitLocalizations != null &&
                    this.UnitLocalizations.SequenceEqual(input.UnitLocalizations)
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The multiply-add chain can overflow int; unchecked makes it wrap instead of throwing
            // when the project has overflow checking on.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and multiplier 59: with AttributeKey null the first step is skipped, and
                // the DataType step gives 41 * 59 + h = 2419 + h.
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.AttributeKey != null)
                    hashCode = hashCode * 59 + this.AttributeKey.GetHashCode();
                    // Value-type fields are always mixed in; only the reference-type fields are
                    // skipped when null.
                    hashCode = hashCode * 59 + this.DataType.GetHashCode();
                    hashCode = hashCode * 59 + this.DataType2.GetHashCode();
                    // A nullable with no value returns 0 from GetHashCode, so null needs no guard
                    // here.
                    hashCode = hashCode * 59 + this.DefaultMonitored.GetHashCode();
                    if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                    // A null subtype adds 0 after the multiply, giving a different hash from
                    // skipping the step.
                    hashCode = hashCode * 59 + this.DtSubType.GetHashCode();
                    hashCode = hashCode * 59 + this.InstanceType.GetHashCode();
                    if (this.Key != null)
                    hashCode = hashCode * 59 + this.Key.GetHashCode();
                    if (this.Localizations != null)
                    foreach (var item in this.Localizations)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    hashCode = hashCode * 59 + this.Monitoring.GetHashCode();
                    if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                    hashCode = hashCode * 59 + this.Property.GetHashCode();
                    // A null roll-up type adds 0, the same as a null Nullable hash anywhere else
                    // in this chain.
                    hashCode = hashCode * 59 + this.RollupType.GetHashCode();
                    if (this.Unit != null)
                    hashCode = hashCode * 59 + this.Unit.GetHashCode();
                    if (this.UnitLocalizations != null)
                    foreach (var item in this.UnitLocalizations)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    // Reading AdditionalProperties here may run and cache the conversion from the
                    // extension data.
                    if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

            /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Leaves out AdditionalProperties and the extension data; the lists print through
            // List<T>.ToString, which shows the type name rather than the items.
            var sb = new StringBuilder();
            // A null value appends nothing, so an unset field shows as an empty value after its
            // label.
            sb.Append("AttributeKey: ").Append(AttributeKey).Append(", ");
            sb.Append("DataType: ").Append(DataType).Append(", ");
            sb.Append("DataType2: ").Append(DataType2).Append(", ");
            sb.Append("DefaultMonitored: ").Append(DefaultMonitored).Append(", ");
            sb.Append("Description: ").Append(Description).Append(", ");
            sb.Append("DtSubType: ").Append(DtSubType).Append(", ");
            sb.Append("InstanceType: ").Append(InstanceType).Append(", ");
            sb.Append("Key: ").Append(Key).Append(", ");
            sb.Append("Localizations: ").Append(Localizations).Append(", ");
            sb.Append("Monitoring: ").Append(Monitoring).Append(", ");
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("Property: ").Append(Property).Append(", ");
            sb.Append("RollupType: ").Append(RollupType).Append(", ");
            sb.Append("Unit: ").Append(Unit).Append(", ");
            sb.Append("UnitLocalizations: ").Append(UnitLocalizations);
            return sb.ToString();
        }

          
      
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Produces no results, so every instance passes validation.
            yield break;
        }
        
  
        /// <summary>
        /// Returns whatever SetExtensionData stored, or null before it is called.
        /// </summary>
        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // The value can be set only once; a second call throws, so only the first value is
            // ever kept.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The guard flag is raised before the value is stored.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    /// <summary>
    /// Holds the object handed over by SetExtensionData; it is separate from the JSON extension
    /// data behind AdditionalProperties.
    /// </summary>
    private object __extensionData;
    private bool _extensionDataSet;
    }

}
