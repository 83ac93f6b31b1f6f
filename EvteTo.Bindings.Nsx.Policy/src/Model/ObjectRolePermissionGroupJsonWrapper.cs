using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;


namespace EvteTo.Bindings.Nsx.Policy.Model
{ 
    /// <summary>
    /// Holds a JSON string as-is in place of a parsed ObjectRolePermissionGroup, so the text passes
    /// through unchanged. Every typed property throws; only ToJson, GetJson, Equals and GetHashCode
    /// read the stored string.
    /// </summary>
    public class ObjectRolePermissionGroupJsonWrapper : ObjectRolePermissionGroup, IJsonWrapper, IEquatable<ObjectRolePermissionGroup>
    {
        /// <summary>
        /// Json string, wrapped by this class
        /// </summary>
        private readonly string _jsonString;
        
        /// <summary>
        /// Operation
        /// </summary>
        public new ObjectRolePermissionGroup.OperationEnum? Operation 
        {
            // Any code that reads or writes Operation on this wrapper gets NotSupportedException,
            // so callers must check for IJsonWrapper before touching typed members.
            get{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        

          /// <summary>
          /// Construct from json string     
          /// </summary>
          /// <param name="jsonString">Json string</param>
          public ObjectRolePermissionGroupJsonWrapper(string jsonString)
          {
             // Stored without a null check.
             _jsonString = jsonString;
          }

        /// <summary>
        /// Indicates whether the role permissions are inherited from parent based on path prefix. If false, the role permissions will be inherited from parent. Default value is false.
        /// </summary>
        /// <value>Indicates whether the role permissions are inherited from parent based on path prefix. If false, the role permissions will be inherited from parent. Default value is false.</value>
        public  bool? InheritanceDisabled
        {
            // These members are not overrides, so code holding the base type reaches the base
            // properties, not these throwing ones.
            get{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// A path prefix in which role is applied.
        /// </summary>
        /// <value>A path prefix in which role is applied.</value>
        
        public  string PathPrefix
        {
            get{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Name of the role. It must be a role defined for the resource.
        /// </summary>
        /// <value>Name of the role. It must be a role defined for the resource.</value>
        
        public  string RoleName
        {
            get{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Indicates whether the role permission rule is enforced. If false, the role permission rule will be for authorization check. If true, the role permission rule will not be used for authorization check. Default value is false.
        /// </summary>
        /// <value>Indicates whether the role permission rule is enforced. If false, the role permission rule will be for authorization check. If true, the role permission rule will not be used for authorization check. Default value is false.</value>
        public  bool? RuleDisabled
        {
            get{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>Json string</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Get the raw string. 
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
            // A non-ObjectRolePermissionGroup input becomes null here and so compares unequal.
            return this.Equals(input as ObjectRolePermissionGroup);
        }
        /// <summary>
        /// Returns true if input instances are equal
        /// </summary>
        /// <param name="input">Instance of ObjectRolePermissionGroup to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ObjectRolePermissionGroup input)
        {
            // A plain model therefore equals a wrapper only when its serialized form matches
            // this string exactly, whitespace included.
            if (input == null)
                return false;
            // we only have one member, which is the string itself
            return string.Compare(_jsonString, input.ToJson(),StringComparison.Ordinal) == 0;
                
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
            // because this object is only used to wrap Json string. Non of the properties are used in anyway
            yield break;
        }
    }

}
