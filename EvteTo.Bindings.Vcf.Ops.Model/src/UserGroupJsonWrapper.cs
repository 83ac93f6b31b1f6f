using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

using Newtonsoft.Json;
using System.Dynamic;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Stands in for a UserGroup whose JSON text is already built and is returned as-is by ToJson.
    /// </summary>
    public class UserGroupJsonWrapper : UserGroup, IJsonWrapper, IEquatable<UserGroup>
    {
        private readonly string _jsonString;

        public UserGroupJsonWrapper(string jsonString)
        {
            // The text is stored without parsing.
            _jsonString = jsonString;
        }

        /// <summary>
        /// the group AuthSource id, this value used for import Gets or Sets
        /// </summary>
        public Nullable<Guid> AuthSourceId
        {
            // Throws both ways so callers cannot treat the wrapper as a filled-in model.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// the user group description Gets or Sets
        /// </summary>
        public string Description
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// the group display name. Gets or Sets
        /// </summary>
        public string DisplayName
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// the group external id, this value used for import Gets or Sets
        /// </summary>
        public string ExternalId
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// the group identifier Gets or Sets
        /// </summary>
        public Nullable<Guid> Id
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets Links
        /// </summary>
        public List<Link> Links
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// the group name. Cannot be empty. Gets or Sets
        /// </summary>
        public string Name
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// returns the user group role and permission information. Gets or Sets
        /// </summary>
        public List<RolePermission> RolePermissions
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Costum getter / setter for property &#39;roleNames&#39;
        /// <br></br>This property has been DEPRECATED.
        /// </summary>
        public List<string> RoleNames
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// the users associated with this user group Gets or Sets
        /// </summary>
        public List<Guid> UserIds
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Converts the UserGroupJsonWrapper to JSON.
        /// </summary>
        /// <returns>A JSON string.</returns>
        public override string ToJson()
        {
            // Whatever text was given goes out as-is, with no indentation or flag filtering.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as UserGroup);
        }

        /// <summary>
        /// A plain UserGroup compares equal when its indented serialization matches this text.
        /// </summary>
        public bool Equals(UserGroup input)
        {
            if (input == null)
                return false;
            // Calls input.ToJson, which serializes a plain UserGroup, so comparing costs a full
            // serialization each time.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked because the wrapped text is never examined.
            yield break;
        }

    }

}
