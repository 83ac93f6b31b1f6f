/*
 * Carries an already serialized UpgradablesClusterResource as raw JSON text while passing as that
 * type. The constructor stores the string. ToJson overrides the base's indented Newtonsoft
 * serialization and returns the string verbatim, and GetJson returns the same text. Equality and
 * hashing use only the string. Each of the seven model properties is hidden with new and throws
 * NotSupportedException. Because these hide rather than override the base's virtual properties,
 * code holding an UpgradablesClusterResource reference reads base fields that this class never
 * sets, while code holding a wrapper reference gets the exception.
 */
namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Diagnostics.CodeAnalysis;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// This object is only meant to wrap Json string.
    /// </summary>
    public class UpgradablesClusterResourceJsonWrapper : UpgradablesClusterResource, IJsonWrapper, IEquatable<UpgradablesClusterResource>
    {
        /// <summary>
        /// This is the only data the wrapper holds. This class never writes the base's backing
        /// fields or their set flags.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructs new instance of <see cref="UpgradablesClusterResourceJsonWrapper"/> with Json string containing serialized <see cref="UpgradablesClusterResource"/>.
        /// </summary>
        public UpgradablesClusterResourceJsonWrapper(string jsonString)
        {
            // Stored without checks.
            _jsonString = jsonString;
        }

        /// <exception cref="NotSupportedException"/>
        public new string ResourceId
        {
            // Any access through a reference typed as the wrapper fails immediately. The
            // properties below repeat this pattern.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <exception cref="NotSupportedException"/>
        public new string ResourceType
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <exception cref="NotSupportedException"/>
        public new bool? PrimaryCluster
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <exception cref="NotSupportedException"/>
        public new SoftwareInfo SoftwareInfo
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <exception cref="NotSupportedException"/>
        public new bool? VlcmEnabled
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <exception cref="NotSupportedException"/>
        public new List<HardwareSupportPackage> ConfiguredHardwareSupportManagers
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <exception cref="NotSupportedException"/>
        public new List<HardwareSupportPackages> AvailableHardwareSupportManagers
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// The stored text is returned unchanged, so a null or invalid string passes straight
        /// through where the base would have produced indented JSON.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the same string as ToJson. Unlike the Upgradable wrapper's GetJson, it hides no
        /// base member.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            // An object of any other type becomes null through as and takes the false branch
            // below.
            return Equals(input as UpgradablesClusterResource);
        }

        /// <summary>
        /// A plain UpgradablesClusterResource that compares itself with a wrapper runs its own
        /// Equals instead of this one. That method reads the wrapper's unset base properties, not
        /// this text.
        /// </summary>
        public new bool Equals(UpgradablesClusterResource input)
        {
            if (input == null)
            {
                return false;
            }

            // Textual comparison against the other's ToJson, so formatting or member order
            // differences make objects unequal even when the data matches.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
           // The hash is built from the same string Equals compares, so identical texts give
           // identical hashes, and a null string gives 0.
           return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is parsed, so no validation results are ever produced.
            yield break;
        }
    }
}
