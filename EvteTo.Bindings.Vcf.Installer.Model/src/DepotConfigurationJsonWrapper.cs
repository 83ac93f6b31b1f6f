/*
 * Stands in for a DepotConfiguration when only raw JSON text is kept. ToJson and GetJson return
 * that text unchanged, equality and hashing work on the text, and Validate reports nothing. The
 * shadowing properties throw NotSupportedException, but they hide the base virtual properties
 * rather than override them. Code holding the object as a DepotConfiguration therefore reads the
 * base class's unassigned fields instead of getting an exception.
 */
#pragma warning disable 1591
#pragma warning disable 108

namespace EvteTo.Bindings.Vcf.Installer.Model
{
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using global::System.Collections.Generic;

    ///<summary>
    /// Depot configuration
    ///</summary>
	public class DepotConfigurationJsonWrapper  : DepotConfiguration, EvteTo.Binding.OpenApi.Model.IJsonWrapper, global::System.IEquatable<DepotConfiguration>
	{
        /// <summary>
        /// The text is stored as given, including null. In that case ToJson returns null,
        /// GetHashCode returns 0, and Equals matches any input whose ToJson is also null.
        /// </summary>
        private readonly string _jsonString;
		public DepotConfigurationJsonWrapper(string jsonString)
		{
			_jsonString = jsonString;
		}

        #pragma warning disable 1591

		new public bool IsOfflineDepot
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

		new public string Hostname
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

		new public uint? Port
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

		new public string Url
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

		new public List<string> TrustedCertificates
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
        #pragma warning restore 1591

		public override string ToJson()
		{
			return _jsonString;
		}

		public string GetJson()
		{
			return _jsonString;
		}

		/// <summary>
		/// For anything that is not a DepotConfiguration the cast yields null, which the overload
		/// below turns into false. That overload is declared with new, so a caller whose reference
		/// is typed as DepotConfiguration gets the base field-by-field comparison instead.
		/// </summary>
		public override bool Equals(object input)
        {
            return this.Equals(input as DepotConfiguration);
        }

		/// <summary>
        /// Returns true if response string values are equal
        /// </summary>
        /// <param name="input">Response string to be compared</param>
        /// <returns>Boolean</returns>
        new public bool Equals(DepotConfiguration input)
        {
            if (input == null)
                return false;
            // Compares JSON text against the other object's ToJson. Typed objects serialize
            // indented, so the same data with different whitespace compares unequal.
            return string.Compare(this._jsonString, input.ToJson(), global::System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
		public override int GetHashCode()
		{
			// The hash is taken from the raw text, so wrappers that are equal by ordinal text also
			// hash alike.
			return _jsonString == null ? 0 : _jsonString.GetHashCode();
		}

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The sequence is empty, so the base Url length and pattern checks never run for
            // wrapped JSON.
            yield break;
        }
	}
}
