/*
 * Carries a signatures Image as raw JSON text where the typed Image class is expected. The stored
 * string is returned unchanged by ToJson, ToString and GetJson, while every typed member throws.
 * The typed Image.Equals hands wrapper arguments back here, where the stored text is compared with
 * the other object's serialized form. Hashing and validation also ignore the typed fields and look
 * only at the text.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    public class VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesImageJsonWrapper : VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesImage, IJsonWrapper
    {
        private readonly String _jsonString;

        public VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesImageJsonWrapper(String jsonString)
        {
            _jsonString = jsonString;          
        }

        /// <summary>
        /// The value type DateTime cannot signal absence, so reads throw instead of returning a
        /// default timestamp.
        /// </summary>
        public override DateTime LastVerifiedAt
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override String Digest
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override String Url
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Reading the list also throws, so no caller can take or fill the certificate chain
        /// through a wrapper.
        /// </summary>
        public override List<String> CertificateChain
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override String Status
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gives back the wrapped string without touching the throwing properties; this is also the
        /// text other Image instances compare against.
        /// </summary>
        public override String ToJson()
        {
            return _jsonString;
        }

        public String GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override String ToString()
        {
            return _jsonString;
        }

        public override Boolean Equals(Object input)
        {
            // The cast yields null for objects of any other type, which then returns false.
            return this.Equals(input as VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesImage);
        }

        /// <summary>
        /// Compares the stored text with the other image's ToJson; against a typed image this
        /// means matching its indented Newtonsoft output character for character.
        /// </summary>
        public override Boolean Equals(VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesImage input)
        {
            if (input == null)
                return false;
            // A null input gives false; two wrappers holding null strings compare equal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            // Null text hashes to 0; otherwise the hash comes from the string alone, never from
            // the typed members.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validation yields no results, since the JSON is never parsed into fields.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }

}
