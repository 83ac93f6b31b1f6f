/*
 * Wraps a prebuilt JSON string so it can stand in for an OpenLdapConfiguration without rebuilding
 * it from the model's properties. The text passed to the constructor is returned unchanged by
 * ToJson and GetJson. Equality and hashing work on that text alone. The ten model properties are
 * redeclared so that reading or writing them through this type throws NotSupportedException.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Because ToJson is overridden, callers that serialize through ToJson get the wrapped text
    /// instead of the base class's indented output.
    /// </summary>
    public class OpenLdapConfigurationJsonWrapper : OpenLdapConfiguration, IJsonWrapper, IEquatable<OpenLdapConfiguration>
    {
        /// <summary>
        /// Set once in the constructor and never changed, so ToJson, Equals and GetHashCode always
        /// see the same text.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The string is stored as given, with no parsing or null check. A null string makes ToJson
        /// and GetJson return null.
        /// </summary>
        public OpenLdapConfigurationJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(Object input)
        {
            // An argument that is not an OpenLdapConfiguration casts to null, so the typed
            // overload returns false for it.
            return Equals(input as OpenLdapConfiguration);
        }

        public bool Equals(OpenLdapConfiguration input)
        {
            // A wrapper holding null text equals only another wrapper holding null text. A plain
            // object's ToJson comes from JsonConvert.SerializeObject, which returns a string, so
            // string.Compare does not return 0 for that pair.
            if (input == null)
                return false;

            // The comparison is ordinal, against the other object's ToJson. For a plain
            // OpenLdapConfiguration that is indented JSON of its assigned fields, so whitespace or
            // field order that differs from the wrapped text makes the two unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Hashes the same text that Equals compares, so two wrappers whose text is equal also
            // have equal hash codes. Null text gives 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, so a wrapper passes validation whatever its text holds.
            yield break;
        }

        /// <summary>
        /// These properties lack override, so they hide the base virtual properties instead of
        /// replacing them. They throw only when reached through the wrapper's own type. Through an
        /// OpenLdapConfiguration reference, the base accessors run on the base fields, which the
        /// constructor leaves unset.
        /// </summary>
        public string BindUserFilterQuery
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public string DirectorySearchGroupAttribute
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public string DirectorySearchUserAttribute
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public string GroupsFilterQuery
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public string MembershipAttribute
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public string ObjectUuidAttribute
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public string UniquelyIdentifiableAttributeForGroup
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public string UniquelyIdentifiableAttributeForUser
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public string UserMembershipsFilterQuery
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public string UsersFilterQuery
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
    }
}
