/*
 * Lets a ready-made JSON string stand in as a ClusterImageComplianceDetail wherever that model is
 * expected. The text fixed at construction is the object's only content. ToJson and GetJson hand
 * it back unchanged, and Equals and GetHashCode work on it. Validate reports nothing. Every model
 * property is redeclared so that getting or setting it through the wrapper type throws
 * NotSupportedException.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Linq.Expressions;
using System.Net.Http;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
#pragma warning disable 1591
#pragma warning disable 108
namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// Stands in for a ClusterImageComplianceDetail whose JSON is already built; the stored string
    /// is returned unchanged as its JSON.
    /// </summary>
    public class ClusterImageComplianceDetailJsonWrapper : ClusterImageComplianceDetail, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<ClusterImageComplianceDetail>
    {
        /// <summary>
        /// The single piece of state, assigned once by the constructor and read by ToJson, GetJson,
        /// Equals and GetHashCode.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// A null argument is accepted. After that, ToJson and GetJson return null and GetHashCode
        /// gives 0.
        /// </summary>
        public ClusterImageComplianceDetailJsonWrapper(string jsonString)
        {
            // The string is kept without parsing, so malformed JSON passes through unnoticed.
            this._jsonString = jsonString;
        }



        /// <summary>
        /// Uses new rather than override on the virtual property. Code holding the base type
        /// therefore reaches the base property, which reads the unused base field instead of
        /// throwing.
        /// </summary>
        public string EntityName
        {
            get
            {
                // Reading through the wrapper type throws instead of returning a value, so the
                // inherited backing field is never consulted from here.
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                // The throw happens before the base setter could run, so the base presence flag
                // for this field stays false.
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }





        /// <summary>
        /// Like the other redeclared properties, this hides the inherited virtual property without
        /// overriding it. Only references typed as the wrapper reach this throwing version.
        /// </summary>
        public string ComponentType
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }





        public string ComplianceStatus
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }





        public string Severity
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }





        /// <summary>
        /// The two version properties follow the same pattern: any get or set through the wrapper
        /// throws, and nothing is stored.
        /// </summary>
        public string ComponentCurrentVersion
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }





        public string ComponentTargetVersion
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }





        public string ComponentName
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }





        public string ComponentVendor
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }





        /// <summary>
        /// Message and Impact are redeclared in the same throwing form as the other fields.
        /// </summary>
        public string Message
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }





        public string Impact
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }





        /// <summary>
        /// Returns the wrapped text exactly as given, so the ShouldSerialize flags and the
        /// extension data of the base class play no part.
        /// </summary>
        public override string ToJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns the same stored text as ToJson, exposed for the IJsonWrapper interface.
        /// </summary>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// A non-matching type becomes null through the cast and compares unequal.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as ClusterImageComplianceDetail);
        }

        /// <summary>
        /// ToJson is virtual, so when the input is another wrapper its raw string is used. Two
        /// wrappers built from "{}" therefore compare equal. Two wrappers built from null also
        /// compare equal, because an ordinal compare of null with null gives 0.
        /// </summary>
        public bool Equals(ClusterImageComplianceDetail input)
        {
            // This check keeps the input.ToJson() call below from being made on a null reference.
            if (input == null)
            {
                return false;
            }

            // Compares the raw text, so compact JSON against the indented output of a normal
            // instance is unequal even when the content is the same.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Hashes the stored text only, so two wrappers built from the same string get the same
            // hash, matching Equals between wrappers.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Reports no errors for the wrapped payload.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // yield break produces an empty sequence rather than null, so callers can enumerate
            // the result without a null check.
            yield break;
        }
    }
}
#pragma warning restore 1591
#pragma warning restore 108
