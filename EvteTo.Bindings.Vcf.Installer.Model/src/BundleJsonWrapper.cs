/*
 * Carries a bundle as a raw JSON string instead of as parsed fields, while still passing for a
 * Bundle wherever one is expected. The string given to the constructor is handed back unchanged by
 * ToJson and GetJson, and it alone decides equality and the hash code. Every bundle property is
 * redeclared so that reading or writing it through this type throws NotSupportedException. Only
 * the text matters, so nothing here inspects the fields, and Validate reports nothing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Installer.Model {
    /// <summary>
    /// IEquatable&lt;Bundle&gt; is listed again so that calls made through that interface reach
    /// this class's text comparison rather than Bundle's field-by-field one.
    /// </summary>
    public class BundleJsonWrapper : Bundle, IJsonWrapper, IEquatable<Bundle>
    {
        /// <summary>
        /// This holds the JSON exactly as given; it is never parsed or checked. It may be null, in
        /// which case ToJson returns null.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// No other member sets the string, so the instance is fixed once constructed.
        /// </summary>
        public BundleJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// The new modifier hides Bundle.Id rather than overriding it. Through a BundleJsonWrapper
        /// reference both accessors throw, but through a Bundle reference the base getter runs and
        /// returns null, since nothing ever sets the base property. Each property below behaves the
        /// same way.
        /// </summary>
        public new string Id
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string Type
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string Description
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string Version
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string Severity
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string Vendor
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string ReleasedDate
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new bool? IsCumulative
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new bool? IsCompliant
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new double? SizeMB
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string DownloadStatus
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Both accessors throw here too, so callers cannot get at a component list through the
        /// wrapper; it exists only inside the JSON text.
        /// </summary>
        public new List<BundleComponent> Components
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string ApplicabilityStatus
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new int? ApplicabilityOrder
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new bool? IsPartiallyUpgraded
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// This overrides the virtual Bundle.ToJson, so even code holding a Bundle reference gets
        /// the stored text back instead of a Newtonsoft serialization of the empty base fields.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Gives the same text as ToJson; unlike ToJson, it can be reached through IJsonWrapper.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }


        /// <summary>
        /// The cast turns anything that is not a Bundle into null, which the next method treats as
        /// unequal. Inside this class the call binds to the new Equals(Bundle) below, not to
        /// Bundle's.
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as Bundle);
        }

        /// <summary>
        /// The other side is compared through its ToJson output. For another wrapper that is its
        /// stored text; for a plain Bundle it is that object's serialized form. Two wrappers that
        /// both hold null count as equal, because an ordinal compare of null with null gives 0. A
        /// call on a Bundle-typed variable with a Bundle argument still binds to
        /// Bundle.Equals(Bundle), because this method hides that one rather than overriding it.
        /// </summary>
        public new bool Equals(Bundle input)
        {
            if (input == null)
                return false;
            // The texts must match in full, including letter case, whitespace and member order.
            // For example, "{\"id\":\"A\"}" equals neither "{\"ID\":\"a\"}" nor "{ \"id\":\"A\" }".
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal)==0;
        }

        /// <summary>
        /// The string hash is ordinal, which matches the ordinal comparison in Equals, so equal
        /// texts give equal hashes. A null text hashes to 0.
        /// </summary>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Always yields no results, because the text is never parsed and there are no field values
        /// to check.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
