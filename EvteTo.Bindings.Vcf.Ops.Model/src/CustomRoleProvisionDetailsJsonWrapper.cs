using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// This is a wrapper class to read the json string into the model
    /// </summary>
    public class CustomRoleProvisionDetailsJsonWrapper : EvteTo.Bindings.Vcf.Ops.Model.CustomRoleProvisionDetails, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<EvteTo.Bindings.Vcf.Ops.Model.CustomRoleProvisionDetails>
    {
        #region Common Json Wrapper methods and Constructor

        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="CustomRoleProvisionDetailsJsonWrapper" /> class.
        ///  </summary>
        /// <param name="jsonString">The json.</param>
        public CustomRoleProvisionDetailsJsonWrapper(string jsonString)
        {
            // Stores the given text unchanged; the base properties are never filled from it.
            _jsonString = jsonString;
        }

        /// <summary>
        /// None of these properties are used.
        /// </summary>
        public new System.Collections.Generic.List<ProvisionedComponent> Components
        {
            // These throwing members hide the base properties only when accessed through the
            // wrapper type; through a base reference the unset defaults are visible.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
}

        /// <summary>
        /// None of these properties are used.
        /// </summary>
        public new EvteTo.Bindings.Vcf.Ops.Model.StatusSummary Summary
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
}

        /// <summary>
        /// None of these properties are used.
        /// </summary>
        public new System.Guid VcfInstanceId
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
}

        /// <summary>
        /// Returns the raw json string
        /// </summary>
        /// <returns>Raw json</returns>
        public override string ToJson()
        {
            return _jsonString;
        }
        
        /// <summary>
        /// Gets the json
        /// </summary>
        /// <returns>string</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Check for equality
        /// </summary>
        /// <param name="input">Check for equality</param>
        /// <returns>bool</returns>
        public override bool Equals(object input)
        {
            return Equals(input as EvteTo.Bindings.Vcf.Ops.Model.CustomRoleProvisionDetails);
        }

        /// <summary>
        /// Check for equality
        /// </summary>
        /// <param name="input">Check for equality</param>
        /// <returns>bool</returns>
        public bool Equals(EvteTo.Bindings.Vcf.Ops.Model.CustomRoleProvisionDetails input)
        {
            if (input == null)
            {
                return false;
            }

            // A plain model argument is serialized with indentation for comparison, so it rarely
            // matches compact raw text.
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
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        #endregion
    }
}
