/*
 * Lets a software-info model be passed around as raw JSON text rather than typed values. Every
 * typed property is overridden to throw on read and write, and ToJson, GetJson and ToString all
 * hand back the stored string untouched. Equality is settled on that text: the base class's Equals
 * forwards any comparison against a wrapper to the wrapper's Equals(object), which compares its
 * string with the other side's ToJson output. The hash is overridden as well, since the base
 * version reads the throwing properties.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// <para>Class used to represent the JSON data needed in creation and updates of Esx.Settings.Repository.Software.Info.</para>
    /// </summary>
    public class EsxSettingsRepositorySoftwareInfoJsonWrapper : EsxSettingsRepositorySoftwareInfo, IJsonWrapper, IEquatable<EsxSettingsRepositorySoftwareInfo>
    {
        /// <summary>
        /// Fixed at construction, this is the only state the wrapper uses, because the base class's
        /// typed values are unreachable through the overrides.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Takes the string as given, with no parsing, so null or invalid JSON is accepted without
        /// error.
        /// </summary>
        public EsxSettingsRepositorySoftwareInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// All overridden properties throw on read and write, so base-class Equals and GetHashCode
        /// cannot be used with this instance.
        /// </summary>
        public override DateTime ModifiedTime
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override DateTime CreationTime
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string DisplayName
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override EsxSettingsSoftwareInfo SoftwareInfo
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ImageHash
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override EsxSettingsOrchestratorInfo OrchestratorInfo
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override EsxSettingsSoftwareSpec SoftwareSpec
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override EsxSettingsRepositorySoftwareAssignedEntities AssignedEntities
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override bool Editable
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string Type
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// When two wrappers are compared, this is the text read from the other side, so they are
        /// equal only if their strings match exactly.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the same string as ToJson and ToString.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
           // A non-model argument or null becomes null through the cast and yields false. A typed
           // instance arriving here from the base Equals is handled the same way as any other
           // model.
           return Equals(input as EsxSettingsRepositorySoftwareInfo);
        }

        /// <summary>
        /// Against a typed instance, input.ToJson() is its indented Newtonsoft serialization, so
        /// the wrapped text must match that exact layout to be equal. If the wrapper holds null and
        /// the input's ToJson also returns null, the compare gives zero and the result is true.
        /// </summary>
        public override bool Equals(EsxSettingsRepositorySoftwareInfo input)
        {
            if (input == null)
            {
                return false;
            } 
            // Ordinal compare of whole strings; whitespace or key-order differences make
            // otherwise identical JSON unequal.
            return String.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Null text hashes to 0. The override is required because the base hash reads every typed
        /// property, each of which throws here.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        // Implementing DataAnnotation rules
        public override IEnumerable<IValidationResult> Validate()
        {
            // Reports no results regardless of the wrapped text, as the base class also yields
            // none.
            yield break;
        }
    }
}
