/*
 * Holds a physical NIC spec as raw JSON text. The constructor stores the string, ToJson and
 * GetJson return it unchanged, and equality and hashing use only that text. The four data
 * properties are hidden with new and throw NotSupportedException through this type, and Validate
 * yields no results.
 */
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Installer.Model
{
    public class SddcPhysicalNicJsonWrapper : SddcPhysicalNic, IJsonWrapper, global::System.IEquatable<SddcPhysicalNic>
    {
        private readonly string _jsonString;

        public SddcPhysicalNicJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }


        /// <summary>
        /// The base properties are virtual, but these use new rather than override, so code holding
        /// an SddcPhysicalNic reference reads the base getters, which return null because nothing
        /// here sets them. ToString is not overridden, so a wrapper prints "DeviceName: , SpeedMb:
        /// , IsSmartNic: , SmartNic: ".
        /// </summary>
        public new string DeviceName { get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new long? SpeedMb { get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new bool? IsSmartNic { get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new bool? SmartNic { get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Replaces the base Newtonsoft serialization, so the text comes back exactly as passed in
        /// rather than re-serialized with indentation.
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
            return this.Equals(input as SddcPhysicalNic);
        }

        public bool Equals(SddcPhysicalNic input)
        {
            if (input == null)
            {
                return false;
            }
            // When input is a plain SddcPhysicalNic, its ToJson is an indented Newtonsoft
            // serialization. The stored text must match that output character for character to
            // count as equal.
            return string.Compare(_jsonString, input.ToJson(), global::System.StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // A null text hashes to 0, consistent with two null-wrapping instances comparing
            // equal.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        #region Overrides of SddcPhysicalNic
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        #endregion
    }
}
