/*
 * Holds a raw JSON string in place of a parsed LDAP server list result, so the text can pass
 * through code that expects the model type and be written back unchanged. ToJson and GetJson both
 * return the stored text, equality and hashing are based on that same text, and validation reports
 * nothing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class IdentityFirewallStoreLdapServerListResultsJsonWrapper : IdentityFirewallStoreLdapServerListResults, IJsonWrapper, IEquatable<IdentityFirewallStoreLdapServerListResults>
    {
        readonly private string _jsonString;

        public IdentityFirewallStoreLdapServerListResultsJsonWrapper(String jsonString)
        {
            _jsonString = jsonString;
        }

        public new List<IdentityFirewallStoreLdapServer> Results
        {
            // Throws only when reached through this wrapper's own type; a reference typed as the
            // base class reaches the inherited property instead, because this one hides it rather
            // than overriding it.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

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
            return this.Equals(input as IdentityFirewallStoreLdapServerListResults);
        }

        public bool Equals(IdentityFirewallStoreLdapServerListResults input)
        {
           if (input == null)
               return false;
           // Matches only when input.ToJson() yields exactly the same characters, so reformatted
           // but equivalent JSON is unequal; two null texts compare equal.
           return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
