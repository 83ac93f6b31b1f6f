/*Auto generated code*/
#pragma warning disable 108, 114, 1591

namespace EvteTo.Bindings.Vcf.Ops.Model {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using Newtonsoft.Json.Converters;


    
    
    /// <summary>
    /// Value model for one detailed server configuration; each property has a flag recording
    /// whether it was ever assigned, so the JSON output holds only fields that were set, including
    /// ones explicitly set to null.
    /// </summary>
    [DataContract(Name = "WhatIfScenarioDetailedServerConfig")]
    public class WhatIfScenarioDetailedServerConfig : WhatIfScenarioServerConfig, IExtensionData, IEquatable<WhatIfScenarioDetailedServerConfig>, IValidatableObject  {  
        
        private string _CpuModel;
        /// <summary>
        /// Becomes true on any assignment, including null, and is never reset; it drives
        /// ShouldSerializeCpuModel.
        /// </summary>
        private bool _flagCpuModel;
        private string _Make;
        private bool _flagMake;
        private string _Model;
        private bool _flagModel;
        private string _Year;
        private bool _flagYear;


        /// <summary>
        /// This field is only used internally to capture any extension data during deserialization
        /// </summary>
        [JsonExtensionData] 
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// This is used to hold the additional properties name/value pairs during runtime
        /// </summary>
        private object __extensionData;
        
        /// <summary>
        /// Guards SetExtensionData so the extension payload can be stored once; a second call
        /// throws.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="WhatIfScenarioDetailedServerConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public WhatIfScenarioDetailedServerConfig() { }
        
        /// <summary>
        /// CPUModel
        /// </summary>
        [DataMember(Name = "cpuModel", EmitDefaultValue = true)]
        public virtual string CpuModel { 
            get { return _CpuModel; }
            // Setting the flag here is what makes the field appear in JSON; assigning the private
            // field directly would leave it out of ToJson.
            set { 
                _CpuModel = value;
                _flagCpuModel = true;
            }
        }


        /// <summary>
        /// Newtonsoft.Json calls ShouldSerialize methods by naming convention, so an unset property
        /// is omitted rather than written as null even though EmitDefaultValue is true.
        /// </summary>
        public bool ShouldSerializeCpuModel() {
            return _flagCpuModel;
        }

        /// <summary>
        /// Manufacturer
        /// </summary>
        [DataMember(Name = "make", EmitDefaultValue = true)]
        public virtual string Make { 
            get { return _Make; }
            set { 
                _Make = value;
                _flagMake = true;
            }
        }


        public bool ShouldSerializeMake() {
            return _flagMake;
        }

        /// <summary>
        /// Model
        /// </summary>
        [DataMember(Name = "model", EmitDefaultValue = true)]
        public virtual string Model { 
            get { return _Model; }
            set { 
                _Model = value;
                _flagModel = true;
            }
        }


        public bool ShouldSerializeModel() {
            return _flagModel;
        }

        /// <summary>
        /// Year
        /// </summary>
        [DataMember(Name = "year", EmitDefaultValue = true)]
        public virtual string Year { 
            get { return _Year; }
            set { 
                _Year = value;
                _flagYear = true;
            }
        }


        public bool ShouldSerializeYear() {
            return _flagYear;
        }

        /// <summary>
        /// This is used to get the additional properties name/value pairs during runtime
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            // Built lazily from the captured unknown JSON fields and cached; it stays null when
            // deserialization saw no extra fields, and later changes to the JObject are not
            // reflected once cached.
            get {
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Serializes the object into a json string"/>
        /// </summary>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as WhatIfScenarioDetailedServerConfig);
        }

        /// <summary>
        /// Returns true if WhatIfScenarioDetailedServerConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of WhatIfScenarioDetailedServerConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(WhatIfScenarioDetailedServerConfig input) {
            // Comparing with null is false; an instance of a subclass is compared on these fields
            // only.
            if (input == null)
                return false;
            // The base comparison is repeated before each field; the result matches a single
            // check, since every term must hold.
            return base.Equals(input) && 
                (
                    CpuModel == input.CpuModel ||
                    (CpuModel != null &&
                    CpuModel.Equals(input.CpuModel))
                ) && 
                base.Equals(input) && 
                (
                    Make == input.Make ||
                    (Make != null &&
                    Make.Equals(input.Make))
                ) && 
                base.Equals(input) && 
                (
                    Model == input.Model ||
                    (Model != null &&
                    Model.Equals(input.Model))
                ) && 
                base.Equals(input) && 
                (
                    Year == input.Year ||
                    (Year != null &&
                    Year.Equals(input.Year))
                ) && 
                (
                    JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData)
                   );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Starts from the base hash, then folds in each non-null field with multiplier 59, so
            // a null field leaves the hash unchanged rather than adding zero.
            int hashCode = base.GetHashCode();
                if (CpuModel != null)
                    hashCode = hashCode * 59 + CpuModel.GetHashCode();
                if (Make != null)
                    hashCode = hashCode * 59 + Make.GetHashCode();
                if (Model != null)
                    hashCode = hashCode * 59 + Model.GetHashCode();
                if (Year != null)
                    hashCode = hashCode * 59 + Year.GetHashCode();
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String</returns>
        public override string ToString() {
            // Unknown fields are left out of the text, and null values print as empty.
            StringBuilder sb = new StringBuilder();
                sb.Append("CpuModel: ").Append(CpuModel).Append(", ");
                sb.Append("Make: ").Append(Make).Append(", ");
                sb.Append("Model: ").Append(Model).Append(", ");
                sb.Append("Year: ").Append(Year);
            return sb.ToString();
        }

        /// <summary>
        /// Validations for WhatIfScenarioDetailedServerConfig.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() { 
            // This type adds no rules of its own; only the base class results are passed through.
            foreach (IValidationResult validationResult in base.Validate()) {
                yield return validationResult;
            }
            yield break;
        }

        /// <summary>
        /// This is a preview API functionality and might be replaced with alternatives in future. It is used to capture additional properties for forward compatibility with later versions of the APIs"/>
        /// </summary>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// This is a preview API functionality and might be replaced with alternatives in future. It is used to capture additional properties for forward compatibility with later versions of the APIs"/>
        /// </summary>
        public void SetExtensionData(object extensionData) {
            // Only the first call is accepted, so callers after deserialization cannot replace the
            // captured data.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
}
