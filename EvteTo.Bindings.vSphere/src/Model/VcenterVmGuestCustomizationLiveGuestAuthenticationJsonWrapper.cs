using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Credentials for performing guest OS customization. These credentials will
    /// be used to log in to the guest OS and execute customization using the EvteTo
    /// Tools.
    /// 
    /// If any claims are made against the calling subject based on an auditable
    /// event, the vCenter Server audit trail will contain the credentials passed
    /// in this data structure as the calling subject.
    /// 
    /// Regardless of the value of a "domain" property that may be returned from
    /// methods that use this data structure, the "username" specified in the
    /// "username" property cannot be interpreted as a qualified username (e.g.,
    /// "DOMAIN/username"). EvteTo Tools does not accept domain-qualified user
    /// names.
    /// </summary>
    public class VcenterVmGuestCustomizationLiveGuestAuthenticationJsonWrapper: VcenterVmGuestCustomizationLiveGuestAuthentication, IJsonWrapper, IEquatable<VcenterVmGuestCustomizationLiveGuestAuthentication>
    {
        /// <summary>
        /// Holds the raw JSON exactly as given. Only ToJson, GetJson, Equals and GetHashCode read
        /// it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The text is neither parsed nor checked here, so malformed or null input is kept as it
        /// is.
        /// </summary>
        public VcenterVmGuestCustomizationLiveGuestAuthenticationJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// name used for authentication.
        /// </summary>
        public override string UserName
        {
            // Credentials cannot be read through the typed members. Read the JSON from GetJson
            // instead.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " 
                  + "Non of the properties are used in anyway");
            }
            // Setting throws, because a value assigned here would never appear in the wrapped
            // text.
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " 
                  + "Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Password used for authentication.
        /// </summary>
        public override string Password
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " 
                  + "Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " 
                  + "Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Returns the constructor's text unchanged, so the JSON sent goes out byte for byte as it
        /// was supplied.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterVmGuestCustomizationLiveGuestAuthentication);
        }

        /// <summary>
        /// Returns true if instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmGuestCustomizationLiveGuestAuthentication to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterVmGuestCustomizationLiveGuestAuthentication input)
        {
            if (input == null)
            {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash comes only from the wrapped text.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
