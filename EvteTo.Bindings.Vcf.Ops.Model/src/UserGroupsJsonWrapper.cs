using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using System.Dynamic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Linq.Expressions;


namespace EvteTo.Bindings.Vcf.Ops.Model {
    /// <summary>
    /// This is wrapper object for Json Strings.
    /// It makes the serialize and deserialize operations fast.
    /// </summary>
    public class UserGroupsJsonWrapper : UserGroups, IJsonWrapper, IEquatable<UserGroups> {
        /// <summary>
        /// Holds the JSON text exactly as given; ToJson and GetJson hand it back unchanged, so no
        /// serializer runs on this path.
        /// </summary>
        private readonly string _jsonString;
        public UserGroupsJsonWrapper(String jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base property with new, so access through the wrapper type throws; access
        /// through a UserGroups reference still reaches the base property, which this wrapper never
        /// fills.
        /// </summary>
        public new List<UserGroup> _UserGroups { 
            get { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
        }
            set { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
        }
        }

        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as UserGroups);
        }

        /// <summary>
        /// Returns true if UserGroups instances are equal
        /// </summary>
        /// <param name="input">Instance of UserGroups to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(UserGroups input)
        {
            if (input == null)
                return false;
            
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// The wrapped text is never parsed, so there is nothing to check and the result is always
        /// empty.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }

    }

}
