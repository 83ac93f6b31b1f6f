/*
 * Carries an already-serialized AppMonitoringConfiguration as raw JSON text, so it can be passed
 * wherever the model type is expected without being parsed. The constructor stores the string,
 * ToJson and GetJson hand it back unchanged, and Equals and GetHashCode work on that same text.
 * The model properties are hidden with new and throw NotSupportedException, but only through a
 * wrapper-typed reference; through a base-typed reference the base members run instead.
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
    ///The Json wrapper class for AppMonitoringConfiguration
    ///</summary>
    public class AppMonitoringConfigurationJsonWrapper : AppMonitoringConfiguration, EvteTo.Binding.OpenApi.Model.IJsonWrapper, System.IEquatable<AppMonitoringConfiguration>
    {
        
        /// <summary>
        /// The only state, set once in the constructor and read by ToJson, GetJson, Equals and
        /// GetHashCode; a null value is stored without any check.
        /// </summary>
        private readonly string _jsonString;
        
        ///<summary>
        ///Initializes a new instance of the AppMonitoringConfigurationJsonWrapper class
        ///</summary>
        ///<param name="jsonString">Serialized json object for AppMonitoringConfiguration</param> 
        public AppMonitoringConfigurationJsonWrapper(string jsonString)
        {
           _jsonString = jsonString;
        }
        
        /// <summary>
        /// Hides the base property rather than overriding it, so the getter and setter fail only on
        /// a wrapper-typed reference; a cast to the base type still reaches the base property.
        /// </summary>
        public new Certificate Certificate
        {
             get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  } 
             set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
        }
        public new System.Nullable<System.Guid> CredentialInstanceId
        {
             get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  } 
             set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
        }
        public new string Password
        {
             get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  } 
             set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
        }
        public new string Url
        {
             get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  } 
             set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
        }
        public new List<string> VCenterUrls
        {
             get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  } 
             set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
        }
        /// <summary>
        /// Overrides the base serialization, so callers that emit this object send the wrapped text
        /// verbatim instead of re-serializing it.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }
        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as AppMonitoringConfiguration);
        }
        public bool Equals(AppMonitoringConfiguration input)
        {

           if (input == null)
           {
               return false;
           }
           // The ordinal compare runs against input.ToJson(), which dispatches virtually, so when
           // input is another wrapper its stored text is compared; two wrappers holding the same
           // string, including two nulls, are equal.
           return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }
        public override int GetHashCode()
        {
            // Matches Equals: equal strings give equal hashes, and a null string hashes to 0.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();  
        }
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }                
                   
    }
}
