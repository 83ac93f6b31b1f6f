using System;
using System.Collections.Generic;
using System.Linq;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// JsonWrapper object that contains the json string that should be used in place of the object during serialization
    /// </summary>
    public class ShaMonitorProfileJsonWrapper : ShaMonitorProfile, IJsonWrapper, IEquatable<ShaMonitorProfile>
    {
        /// <summary>
        /// This text is returned as is by ToJson and is used for equality and hashing in place of
        /// the model fields.
        /// </summary>
        private readonly string _jsonString;
        

        /// <summary>
        /// The string is stored without parsing, so malformed or null JSON goes undetected here.
        /// </summary>
        public ShaMonitorProfileJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
            
        /// <summary>
        /// Property ImpactMonitors from model ShaMonitorProfile
        /// </summary>
        public new List<string> ImpactMonitors
        {
            // This hides the base property only when the static type is the wrapper. Access
            // through a ShaMonitorProfile reference reaches the inherited member, which is never
            // set here.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
            
        /// <summary>
        /// Property AppliedToUa from model ShaMonitorProfile
        /// </summary>
        public new bool? AppliedToUa
        {
            // Any access through the wrapper type throws, so callers must use GetJson or ToJson.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
            
        /// <summary>
        /// Property DependOnMonitorConfigs from model ShaMonitorProfile
        /// </summary>
        public new List<ShaMonitorDependOnConfig> DependOnMonitorConfigs
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
            
        /// <summary>
        /// Property IsDefault from model ShaMonitorProfile
        /// </summary>
        public new bool? IsDefault
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
            
        /// <summary>
        /// Property AppliedToGroupPaths from model ShaMonitorProfile
        /// </summary>
        public new List<string> AppliedToGroupPaths
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
            
        /// <summary>
        /// Property Configs from model ShaMonitorProfile
        /// </summary>
        public new ShaMonitorConfig Configs
        {
            // Configs is hidden in the same way, so code holding the wrapper type cannot read or
            // assign it.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
            
        /// <summary>
        /// Property SubMonitorConfigs from model ShaMonitorProfile
        /// </summary>
        public new List<ShaSubMonitorConfig> SubMonitorConfigs
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
    

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Return the json string directly 
            return _jsonString;
        }

        /// <summary>
        /// This returns the same string as ToJson.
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
            // Non-profile inputs become null and compare as unequal.
            return this.Equals(input as ShaMonitorProfile);
        }

        /// <summary>
        /// Returns true if ShaMonitorProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of ShaMonitorProfile to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(ShaMonitorProfile input)
        {
            // For example, a wrapped string in one layout will not equal the indented output of
            // an equivalent plain profile.
            if (input == null)
            {
                return false;
            }
            // For JsonWrapper object, compare the Json strings when comparing equality
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No validation runs, not even the base checks, because the JSON is never parsed.
            yield break;
        }

    }

}
