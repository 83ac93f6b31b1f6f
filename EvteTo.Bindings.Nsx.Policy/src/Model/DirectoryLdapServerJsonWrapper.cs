/*
 * Stands in for a DirectoryLdapServer whose JSON text is already known. The constructor stores the
 * string, ToJson and GetJson return it unchanged, and Equals and GetHashCode work on that text
 * instead of on properties. The ten typed properties are hidden by new members that throw
 * NotSupportedException on both get and set. Because these members hide the inherited properties
 * rather than override them, code that holds the object through a DirectoryLdapServer reference
 * reaches the inherited properties, which stay unset, and not the throwing ones.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
     public class DirectoryLdapServerJsonWrapper : DirectoryLdapServer, IJsonWrapper, IEquatable<DirectoryLdapServer>
     {
        /// <summary>
        /// Stored as given and may be null; GetHashCode maps null to 0.
        /// </summary>
        private readonly string _jsonString;
        public new DirectoryLdapServer.ProtocolEnum? Protocol
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public DirectoryLdapServerJsonWrapper(string jsonString)
        {
            // The text is kept without parsing or checking, so any string is accepted, including
            // one that is not JSON.
            _jsonString = jsonString;
        } 
        new public string Path
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        new public string Password
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        new public string Host
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        new public string CertificatePath
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        new public string Thumbprint
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        new public string DomainName
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        new public string Username
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        new public bool? UseCertificate
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        new public long? Port
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Overrides the virtual base ToJson, so a caller that serializes through a
        /// DirectoryLdapServer reference receives this stored text verbatim instead of Json.NET
        /// output.
        /// </summary>
        public override string ToJson() 
        {
            return _jsonString;
        }
        /// <summary>
        /// Returns the same stored string as ToJson.
        /// </summary>
        public string GetJson() 
        {
            return _jsonString;
        }    
        public override bool Equals(object input)     
        {
            // The cast targets DirectoryLdapServer rather than the wrapper type, so a plain
            // instance can also be compared against this text.
            return Equals(input as DirectoryLdapServer);
        }

        /// <summary>
        /// A plain DirectoryLdapServer matches only if its indented output matches this text
        /// character for character.
        /// </summary>
        new public bool Equals(DirectoryLdapServer input)
        {
            if (input == null)
                return false;
            // Because input.ToJson is virtual, comparing against another wrapper compares the two
            // stored strings directly. Formatting counts: "{\"host\":\"a\"}" and the same object
            // written with indentation or a different key order do not match.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Depends only on the stored text, so two wrappers with identical strings hash alike.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Returns no validation results, as the wrapped Json string is not validated
        /// </summary>
        /// <returns>Validation result</returns>
        public override IEnumerable<IValidationResult> Validate()       
        {
            // Yields nothing at all, not even the results of the base validation.
            yield break;
        }
    }
}
