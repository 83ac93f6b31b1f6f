/*
 * Holds a serialized ApplicationConfigurationStatus as raw JSON text, so the status can be passed
 * where the model type is expected without parsing it. The constructor keeps the string, ToJson
 * and GetJson return it unchanged, and Equals and GetHashCode are both computed from it.
 * BootstrapObjectStatuses, Name and TaskId are hidden with new and throw NotSupportedException on
 * a wrapper-typed reference, while a base-typed reference reaches the base getters, which return
 * their unset null fields.
 */
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    ///<summary>
    ///The Json wrapper class for ApplicationConfigurationStatus
    ///</summary>
    public class ApplicationConfigurationStatusJsonWrapper : ApplicationConfigurationStatus, EvteTo.Binding.OpenApi.Model.IJsonWrapper, System.IEquatable<ApplicationConfigurationStatus>
    {
        
        private readonly string _jsonString;
        
        ///<summary>
        ///Initializes a new instance of the ApplicationConfigurationStatusJsonWrapper class
        ///</summary>
        ///<param name="jsonString">Serialized json object for ApplicationConfigurationStatus</param> 
        public ApplicationConfigurationStatusJsonWrapper(string jsonString)
        {
           // Stored as given with no parsing or null check, so malformed or null text is accepted.
           _jsonString = jsonString;
        }
        
        public new List<BootstrapObjectStatus> BootstrapObjectStatuses
        {
             get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  } 
             set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
        }
        /// <summary>
        /// The base marks this member IsRequired, yet on the wrapper it can be neither read nor
        /// set, and the wrapper never fills the base field.
        /// </summary>
        public new string Name
        {
             get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  } 
             set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
        }
        public new string TaskId
        {
             get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  } 
             set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
        }
        public override string ToJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// Gives the same result as ToJson, including a null stored string.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as ApplicationConfigurationStatus);
        }
        public bool Equals(ApplicationConfigurationStatus input)
        {

           if (input == null)
           {
               return false;
           }
           // Formatting or ordering differences make it unequal, and the result depends on which
           // side calls Equals.
           return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }
        public override int GetHashCode()
        {
            // A null string hashes to 0, and any two wrappers holding equal text hash alike,
            // matching the ordinal comparison in Equals.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();  
        }
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }                
                   
    }
}
