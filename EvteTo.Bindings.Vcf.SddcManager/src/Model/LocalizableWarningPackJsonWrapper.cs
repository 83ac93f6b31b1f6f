/*
 *
 * A simple, elegant interface for defining your REST APIs
 *
 * OpenAPI spec version: 13.5.1-24213867
 *
 * NOTE: This class is auto generated.
 * Do not edit the class manually.
 */

using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Vcf.SddcManager.Model 
{
    /// <summary>
    /// 
    /// </summary>
    public class LocalizableWarningPackJsonWrapper : LocalizableWarningPack, IJsonWrapper, IEquatable<LocalizableWarningPack>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Default constructor
        /// </summary>
        public LocalizableWarningPackJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        
        
        /// <summary>
        /// 
        /// </summary>
        /// <value></value>
        public new string WarningCode 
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
        
        
        
        /// <summary>
        /// 
        /// </summary>
        /// <value></value>
        public new string LocalBundle 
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
        
        
        
        /// <summary>
        /// 
        /// </summary>
        /// <value></value>
        public new string VipComponent 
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
        
        
        
        /// <summary>
        /// 
        /// </summary>
        /// <value></value>
        public new string DefaultMessage 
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
        
        
        
        /// <summary>
        /// 
        /// </summary>
        /// <value></value>
        public new List<string> Arguments 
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
        
        
        
        /// <summary>
        /// 
        /// </summary>
        /// <value></value>
        public new string ReferenceToken 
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
        
        public override string ToJson()
        {
            return _jsonString;
        }
        
        /// <summary>
        /// Gets the Json string.
        /// </summary>
        /// <returns></returns>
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
            return Equals(input as LocalizableWarningPack);
        }

        /// <summary>
        /// Returns true if instances are equal
        /// </summary>
        /// <param name="input">instance of LocalizableWarningPackJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LocalizableWarningPack input)
        {
            if (input == null)
            {
                return false;
            }

            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        
        // Since we only capture the Json string, we will not validate or recurse over any
        // properties.
        public override IEnumerable<IValidationResult> Validate() { yield break; }
    }
}
