using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Raw JSON carrier for NewRole. Output is the stored string unchanged, and the typed
    /// properties throw.
    /// </summary>
    public class NewRoleJsonWrapper : NewRole, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<NewRole>
    {
        /// <summary>
        /// string value expected to be returned on access to getters in place of unsupported operation.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Initializes a new instance of the <see cref="NewRoleJsonWrapper" /> class. For internal use only.
        /// </summary>
        public NewRoleJsonWrapper(string jsonString) : base()
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets NewRoleDescription
        /// </summary>
        /// <tsparam>
        /// Role description Eg. auditor
        /// </tsparam>
        public new string NewRoleDescription
        {
            // The new modifier hides the base property only statically. Through a NewRole
            // reference, the base virtual getter runs and returns null.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets NewRoleName
        /// </summary>
        /// <tsparam>
        /// Role name Eg. Auditor
        /// </tsparam>
        public new string NewRoleName
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets NewRoleId
        /// </summary>
        /// <tsparam>
        /// id of the newly assigned role. Note: Custom roles with ids \&quot;auditor\&quot;, \&quot;enterprise_admin\&quot;, \&quot;gi_partner_admin\&quot;, \&quot;security_engineer\&quot;, \&quot;network_engineer\&quot;, \&quot;netx_partner_admin\&quot;, \&quot;network_op\&quot;, \&quot;security_op\&quot;, \&quot;vpn_admin\&quot; are not allowed
        /// </tsparam>
        public new string NewRoleId
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The stored text is returned as is, with no serialization, so unknown fields and
            // formatting are preserved.
            return this._jsonString;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            // Same text as ToJson.
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input)
        {
            // Any NewRole is compared by its JSON text, whether it is typed or a wrapper.
            return this.Equals(input as NewRole);
        }

        /// <summary>
        /// Returns true if NewRole instances are equal
        /// </summary>
        /// <param name="input">Instance of NewRole to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(NewRole input)
        {
            if (input == null)
                return false;
            // Differences in whitespace or key order make two payloads unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // No checks run on the wrapped text, so the role-id pattern in NewRole.Validate is not
            // applied here.
            yield break;
        }
    }

}
