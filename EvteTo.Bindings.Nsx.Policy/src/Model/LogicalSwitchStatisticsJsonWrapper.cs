using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Wrapper to contain JSON returned by JSON serializer
    /// </summary>
    public class LogicalSwitchStatisticsJsonWrapper : LogicalSwitchStatistics, IJsonWrapper, IEquatable<LogicalSwitchStatistics>
    {
        /// <summary>
        /// Holds the JSON text as given. It is the only state this class uses for output, equality
        /// and hashing.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The text is stored without parsing.
        /// </summary>
        public LogicalSwitchStatisticsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This member and those after it hide the virtual base properties with new instead of
        /// overriding them. The throw happens only through a wrapper-typed reference. Through a
        /// LogicalSwitchStatistics reference, the base members are used, and they hold defaults.
        /// </summary>
        public FpCounters NsxtFp
        { 
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public VsipCounters NsxtVsip
        { 
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public VswitchCounters NsxtVswitch
        { 
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public string LogicalSwitchId
        { 
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public VdrbCounters NsxtVdrb
        { 
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public SwsecCounters NsxtSwsec
        { 
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public System.Nullable<long>LastUpdateTimestamp
        { 
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public Vdl2Counters NsxtVdl2
        { 
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public  string GetJson()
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
            return this.Equals(input as LogicalSwitchStatistics);
        }

        /// <summary>
        /// Returns true if LogicalSwitchStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of LogicalSwitchStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LogicalSwitchStatistics input)
        {
            if (input == null)
            {
                return false;
            }
            // Differences in whitespace or key order make it unequal.
            return string.Compare(_jsonString,input.ToJson(),System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result IEnumerable</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing. Unlike the base class, it does not run base.Validate, so no rules
            // are checked on the wrapped text.
            yield break;
        }
    }
}
