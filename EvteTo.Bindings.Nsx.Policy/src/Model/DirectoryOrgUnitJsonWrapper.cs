using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Directory Container On Domain OrgnaisationalUnit
    /// </summary>
    public class DirectoryOrgUnitJsonWrapper : DirectoryOrgUnit, IJsonWrapper, IEquatable<DirectoryOrgUnit> 
    {
        /// <summary>
        /// Holds the JSON text exactly as given; every member below reads from this string rather
        /// than from typed fields.
        /// </summary>
        private readonly string _jsonString;

        public DirectoryOrgUnitJsonWrapper(string jsonString) 
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Name of the entry in the OrganizationUnit.
        /// </summary>
        /// <value>Name of the entry in the OrganizationUnit.</value>
        public new string Name { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// The LDAP Path for the entry relative to the Base DN
        /// </summary>
        /// <value>The LDAP Path for the entry relative to the Base DN</value>
        public new string DistinguishedName { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Child OrgUnit for the OrgUnit.
        /// </summary>
        /// <value>Child OrgUnit for the OrgUnit.</value>
        public new List<DirectoryOrgUnit> Children { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Returns the stored text unchanged, so serialization through ToJson emits the wrapped
        /// JSON as is.
        /// </summary>
        public override string ToJson() => _jsonString;
        public string GetJson() => _jsonString;

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) 
        {
            // Any DirectoryOrgUnit compares against this wrapper; a typed instance is turned into
            // indented JSON first.
            return Equals(input as DirectoryOrgUnit);
        }

        /// <summary>
        /// Returns true if DirectoryOrgUnit instances are equal
        /// </summary>
        /// <param name="input">Instance of DirectoryOrgUnit to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DirectoryOrgUnit input) 
        {
            if (input == null)
                return false;

            return  string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() 
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        #region IValidatableObject

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() 
        {
            // No checks are run because no typed fields are populated.
            yield break;
        }
        #endregion
    }
}
