using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.CompilerServices;


namespace EvteTo.Bindings.vSphere.Model
{
    /// 
    /// Compliance Info of software specification applicable to a &lt;&lt;term_Cluster&gt;&gt; or &lt;&lt;term_Host&gt;&gt;.
    /// 
    
    public partial class EsxSettingsDataProcessingUnitComplianceJsonWrapper
        : EsxSettingsDataProcessingUnitCompliance,
        IJsonWrapper, IEquatable<EsxSettingsDataProcessingUnitCompliance>
    {
        /// <summary>
        /// This raw JSON text replaces every typed property of the base class.
        /// </summary>
        private readonly string _jsonString;

        /// 
        /// Initializes a new instance of the <see cref="EsxSettingsDataProcessingUnitComplianceJsonWrapper" /> class.
        /// 
        /// 
        public EsxSettingsDataProcessingUnitComplianceJsonWrapper(string jsonString)
        {
            // The text is kept as it was passed, without parsing. A null value is not rejected
            // here.
            _jsonString = jsonString;
        }

        
        /// 
        /// Gets or Sets ImpactDetails
        /// 
        
        
        public override EsxSettingsImpactDetails ImpactDetails
        {
            get
            {
                // Every property accessor throws, so any caller that reads
                // fields fails on a wrapper. The same applies to each override below.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// 
        /// Gets or Sets AddOn
        /// 
        
        
        public override EsxSettingsAddOnCompliance AddOn
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// 
        /// Gets or Sets Notifications
        /// 
        
        
        public override EsxSettingsNotifications Notifications
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// 
        /// Gets or Sets Components
        /// 
        
        
        public override Dictionary<string, EsxSettingsComponentCompliance> Components
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// 
        /// Gets or Sets Solutions
        /// 
        
        
        public override Dictionary<string, EsxSettingsSolutionCompliance> Solutions
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// 
        /// Gets or Sets BaseImage
        /// 
        
        
        public override EsxSettingsBaseImageCompliance BaseImage
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// 
        /// Gets or Sets ScanTime
        /// 
        
        
        public override DateTime ScanTime
        {
            // ScanTime is a value type that could have given a default, but it throws like the
            // reference properties do.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// 
        /// Gets or Sets HardwareSupport
        /// 
        
        
        public override Dictionary<string, EsxSettingsHardwareSupportPackageCompliance> HardwareSupport
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// 
        /// Gets or Sets StageStatus
        /// 
        
        
        public override string StageStatus
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// 
        /// Gets or Sets Impact
        /// 
        
        
        public override string Impact
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// 
        /// Gets or Sets RemovedComponents
        /// 
        
        
        public override Dictionary<string, EsxSettingsComponentCompliance> RemovedComponents
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// 
        /// Gets or Sets Status
        /// 
        
        
        public override string Status
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// 
        /// Returns the JSON string presentation of the object
        /// 
        /// JSON string presentation of the object
        public override string ToJson()
        {
             // Serialization of a wrapper returns its stored text unchanged.
             return _jsonString;
        }

        /// <summary>
        /// Returns the same text as ToJson, through the IJsonWrapper contract.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        /// 
        /// Returns true if objects are equal
        /// 
        /// Object to be compared
        /// Boolean
        public override bool Equals(object input)
        {
            // Objects that are not the base type cast to null and compare unequal.
            return this.Equals(input as EsxSettingsDataProcessingUnitCompliance);
        }

        /// 
        /// Returns true if EsxSettingsDataProcessingUnitCompliance instances are equal
        /// 
        /// Instance of EsxSettingsDataProcessingUnitCompliance to be compared
        /// Boolean
        public override bool Equals(EsxSettingsDataProcessingUnitCompliance input)
        {
            if (input == null)
                return false;

            // Whitespace, member order and indentation must all match. A typed instance is
            // compared through its indented serialization.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// 
        /// Gets the hash code
        /// 
        /// Hash code
        public override int GetHashCode()
        {
           return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// 
        /// To validate all properties of the instance
        /// 
        /// Validation Result
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never validated; this yields nothing.
            yield break;
        }
    }
}
