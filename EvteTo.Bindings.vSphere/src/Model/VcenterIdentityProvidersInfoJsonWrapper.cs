using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Stands in for a VcenterIdentityProvidersInfo that is carried as raw JSON text. Every typed
    /// member throws, and serialization, equality and hashing all work on the stored string.
    /// </summary>
    public class VcenterIdentityProvidersInfoJsonWrapper : VcenterIdentityProvidersInfo, IJsonWrapper, IEquatable<VcenterIdentityProvidersInfo>
    {

        /// <summary>
        /// Holds the exact text given to the constructor; the class never parses, reformats or
        /// checks it.
        /// </summary>
        private readonly string _jsonString;
        public VcenterIdentityProvidersInfoJsonWrapper(string jsonString)
        {
            // A null string is accepted here.
            _jsonString = jsonString;
        }

		/// <summary>
        /// This class is primarily used to wrap json string. None of the properties should generally be populated when using this class.
        /// If any of the properties are populated then override this property and implement functionality. 
        /// </summary>
        public override VcenterIdentityProvidersOauth2Info Oauth2
        {
            get
            {
                // Any code that reads a typed member fails with this exception; the base class's
                // field-by-field Equals would too, so it is overridden. The base ToString gives the
                // wrapper's type name.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                // Setters also throw, so a deserializer that fills properties cannot target this
                // type.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

		/// <summary>
        /// This class is primarily used to wrap json string. None of the properties should generally be populated when using this class.
        /// If any of the properties are populated then override this property and implement functionality. 
        /// </summary>
        public override string Name
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

		/// <summary>
        /// This class is primarily used to wrap json string. None of the properties should generally be populated when using this class.
        /// If any of the properties are populated then override this property and implement functionality. 
        /// </summary>
        public override VcenterIdentityProvidersActiveDirectoryOverLdap ActiveDirectoryOverLdap
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

		/// <summary>
        /// This class is primarily used to wrap json string. None of the properties should generally be populated when using this class.
        /// If any of the properties are populated then override this property and implement functionality. 
        /// </summary>
        public override List<string> IdmEndpoints
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

		/// <summary>
        /// This class is primarily used to wrap json string. None of the properties should generally be populated when using this class.
        /// If any of the properties are populated then override this property and implement functionality. 
        /// </summary>
        public override List<string> OrgIds
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

		/// <summary>
        /// This class is primarily used to wrap json string. None of the properties should generally be populated when using this class.
        /// If any of the properties are populated then override this property and implement functionality. 
        /// </summary>
        public override string GroupsClaim
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

		/// <summary>
        /// This class is primarily used to wrap json string. None of the properties should generally be populated when using this class.
        /// If any of the properties are populated then override this property and implement functionality. 
        /// </summary>
        public override string UpnClaim
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

		/// <summary>
        /// This class is primarily used to wrap json string. None of the properties should generally be populated when using this class.
        /// If any of the properties are populated then override this property and implement functionality. 
        /// </summary>
        public override string IdmProtocol
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

		/// <summary>
        /// This class is primarily used to wrap json string. None of the properties should generally be populated when using this class.
        /// If any of the properties are populated then override this property and implement functionality. 
        /// </summary>
        public override bool IsDefault
        {
            get
            {
                // This throws even though a bool has a default, so code that expects false from a
                // blank instance will fail.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

		/// <summary>
        /// This class is primarily used to wrap json string. None of the properties should generally be populated when using this class.
        /// If any of the properties are populated then override this property and implement functionality. 
        /// </summary>
        public override List<string> DomainNames
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

		/// <summary>
        /// This class is primarily used to wrap json string. None of the properties should generally be populated when using this class.
        /// If any of the properties are populated then override this property and implement functionality. 
        /// </summary>
        public override string ConfigTag
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

		/// <summary>
        /// This class is primarily used to wrap json string. None of the properties should generally be populated when using this class.
        /// If any of the properties are populated then override this property and implement functionality. 
        /// </summary>
        public override Dictionary<string, List<string>> AuthQueryParams
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

		/// <summary>
        /// This class is primarily used to wrap json string. None of the properties should generally be populated when using this class.
        /// If any of the properties are populated then override this property and implement functionality. 
        /// </summary>
        public override VcenterIdentityProvidersOidcInfo Oidc
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

		/// <summary>
        /// This class is primarily used to wrap json string. None of the properties should generally be populated when using this class.
        /// If any of the properties are populated then override this property and implement functionality. 
        /// </summary>
        public override string FederationType
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets the json string of EvteTo.Bindings.vSphere.Model.VcenterIdentityProvidersInfo
        /// </summary>
        public override string ToJson()
        {
            // Returns the stored text unchanged instead of serializing, so the base class's
            // indented formatting does not apply.
            return _jsonString;
        }

        /// 
        /// Returns the actual json that was deserialized to create this object.
        ///
        /// The object containing the json.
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
            // Another wrapper or a plain VcenterIdentityProvidersInfo can both match, since the
            // comparison uses input.ToJson().
            return Equals(input as VcenterIdentityProvidersInfo);
        }


        /// <summary>
        /// Returns true if VcenterIdentityProvidersInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterIdentityProvidersInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterIdentityProvidersInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // For example, a stored {"name":"A"} does not equal a wrapper holding {"NAME":"a"}. Whitespace
            // differences make texts unequal, so a plain instance, which serializes indented,
            // rarely matches a compact string.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// To validate all properties of the instance. No validation occurs on properties parsed from Json.
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Raw JSON is never checked; every wrapper passes validation.
            yield break;

		}

    }
}
