#pragma warning disable 108
namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    using global::EvteTo.Binding.OpenApi.Model;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Dynamic;
    using global::System.Runtime.Serialization;
    using global::System.Text;
    using global::EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// This stands in for the model by carrying JSON text that is already formed. ToJson, Equals
    /// and GetHashCode all work from that text alone.
    /// </summary>
    public class EsxUpgradeOptionsSpecJsonWrapper : EsxUpgradeOptionsSpec, IJsonWrapper, global::System.IEquatable<EsxUpgradeOptionsSpec>
    {
        /// <summary>
        /// This field is the wrapper's only state, and it is readonly, so a wrapper's text, hash
        /// code and equality results stay fixed for its whole lifetime.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// A null argument is accepted; ToJson and GetJson then return null and GetHashCode returns
        /// 0.
        /// </summary>
        public EsxUpgradeOptionsSpecJsonWrapper(string jsonString)
        {
            // The text is stored exactly as given and is never parsed or checked.
            _jsonString = jsonString;
        }

        /// <summary>
        /// These hide the base members with "new" and are not overrides. Code that reaches the
        /// object through an EsxUpgradeOptionsSpec reference still calls the base getters, which
        /// return unset values rather than throwing.
        /// </summary>
        public new EsxUpgradeFailureAction EsxUpgradeFailureAction
        {
            // Both accessors throw NotSupportedException, so code typed against the wrapper fails
            // on its first touch of the property, including an object initializer or a serializer
            // that sets members on this type; the same holds for each property below.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new bool? EnforceHclValidation
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new bool? EnableQuickPatch
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new QuickPatchOptions QuickPatchOptions
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new RemediationFailureTolerance RemediationFailureToleranceSpec
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new bool? SkipReservedVibsCaching
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new bool? SilenceVsanHclDuringUpgrade
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new bool? EnableQuickboot
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new bool? EvacuateOfflineVms
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new bool? DisableHac
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new bool? DisableDpm
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new string PreRemediationPowerAction
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// This returns the wrapped text word for word instead of serializing the object.
        /// </summary>
        public override string ToJson()
        {
            // Because this overrides the base ToJson, code that serializes through a base
            // reference still gets this raw text.
            return _jsonString;
        }

        /// <summary>
        /// Returns the same stored text as ToJson.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// The as-cast turns any object that is not an EsxUpgradeOptionsSpec into null, so such
        /// inputs compare unequal rather than throwing.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxUpgradeOptionsSpec);
        }

        public bool Equals(EsxUpgradeOptionsSpec input)
        {
            // When input is itself a wrapper, its ToJson is the override above, so the raw texts
            // are compared directly. For example, {"a":1} equals {"a":1} but not { "a": 1 },
            // because the ordinal compare sees every space. Two wrappers that both hold null are
            // equal, because string.Compare returns 0 for two nulls.
            if (input == null)
                return false;
            // The comparison depends on exact formatting. A plain model produces indented JSON,
            // so it matches only wrapped text that is formatted the same way.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        
        /// <summary>
        /// string.GetHashCode is ordinal, matching the ordinal compare in Equals, so wrappers
        /// holding the same text hash alike. Null text maps to 0, which fits two null-text wrappers
        /// being equal.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Provides server-side validation
        /// </summary>
        /// <returns>Validation Messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // An iterator whose only statement is yield break returns an empty sequence, so the
            // wrapped text passes validation without any check of its content.
            yield break;
        }
    }
}
#pragma warning restore 108
