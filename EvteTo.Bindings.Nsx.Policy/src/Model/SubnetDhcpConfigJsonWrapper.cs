/*
 * Carries a ready-made JSON string in place of a typed SubnetDhcpConfig, so it can go wherever
 * that type is expected and be written back exactly as given. The constructor stores the string,
 * and ToJson and GetJson both return it unchanged. Equality and hashing look only at that string.
 * The typed properties throw instead of holding values, and validation reports nothing.
 */
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;
    using O = EvteTo.Bindings.Nsx.Policy.Model;

    public class SubnetDhcpConfigJsonWrapper : SubnetDhcpConfig, IJsonWrapper, IEquatable<SubnetDhcpConfig>
    {
        /// <summary>
        /// The only state this object holds; it is stored as passed, null included, and never
        /// parsed.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Because this hides the base property with new instead of overriding it, only access
        /// through the wrapper type throws; code holding the object as SubnetDhcpConfig reaches the
        /// base property.
        /// </summary>
        public new SubnetDhcpConfig.ModeEnum? Mode
        {
            get {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        public SubnetDhcpConfigJsonWrapper(string jsonString)
            : base()
        {
            _jsonString = jsonString;
        }

        public new O.DhcpServerAdditionalConfig DhcpServerAdditionalConfig
        {
            get {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Returns the stored text verbatim, so the output keeps the caller's formatting rather
        /// than the indented layout of a typed model.
        /// </summary>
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
            return this.Equals(input as SubnetDhcpConfig);
        }

        public bool Equals(SubnetDhcpConfig input)
        {
            if (input == null)
            {
                return false;
            }
            // whitespace or key order differences still make them unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // A null string hashes to 0, matching the null case used by equality.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks run on the wrapped JSON, so any string, even malformed text, passes.
            return new List<IValidationResult>() ;
        }
    }
}
