/*
 * Holds an already serialised JSON string in place of a typed software export spec, so it can be
 * passed wherever that spec type is expected. Every typed property throws NotSupportedException in
 * both accessors. ToJson, GetJson and ToString hand back the stored text unchanged. Equality and
 * hashing are computed on that text alone, and Validate reports nothing.
 */
namespace EvteTo.Bindings.vSphere.Model
{
    using System;
	using Newtonsoft.Json;
    using EvteTo.Bindings;
    using EvteTo.Bindings.vSphere.Model;
    using Newtonsoft.Json.Converters;
    using System.ComponentModel.DataAnnotations;
    using Newtonsoft.Json.Linq;
    using System.Collections.Generic;
    using System.Dynamic;
	  using EvteTo.Binding.OpenApi;
    using EvteTo.Binding.OpenApi.Model;
	using System.Net.Http;
    using EvteTo.Binding.OpenApi.Model.Validation;

    public class EsxSettingsClustersSoftwareAlternativeImagesSoftwareExportSpecJsonWrapper : EsxSettingsClustersSoftwareAlternativeImagesSoftwareExportSpec, IJsonWrapper, IEquatable<EsxSettingsClustersSoftwareAlternativeImagesSoftwareExportSpec>
    {
	    /// <summary>
	    /// This is the only state. It is set once by the constructor and returned as is by every
	    /// member that produces text.
	    /// </summary>
	    private readonly string _jsonString;

	    /// <summary>
	    /// The text is neither parsed nor checked here, so null or malformed JSON is accepted and
	    /// only surfaces when a caller parses what ToJson returns.
	    /// </summary>
	    public EsxSettingsClustersSoftwareAlternativeImagesSoftwareExportSpecJsonWrapper(string jsonString)
	    {
	        _jsonString = jsonString;
	    }

        /// <summary>
        /// Throwing in both accessors means nothing can read or assign typed values that might
        /// disagree with the wrapped text.
        /// </summary>
        public override bool ExportIsoImage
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

        public override bool? SkipReservedVibsExport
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

        public override bool ExportSoftwareSpec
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

        public override bool ExportOfflineBundle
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
	    /// Overrides the base serialisation so the wrapped text is emitted verbatim instead of
	    /// being rebuilt from the throwing properties.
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
	    /// String form of the object
	    /// </summary>
	    /// <returns>The wrapped Json string</returns>
	    public override string ToString()
	    {
	        return _jsonString;
	    }

	    public override bool Equals(object input)
	    {
	        // An argument of any other type becomes null through the as-cast and so compares
	        // unequal.
	        return this.Equals(input as EsxSettingsClustersSoftwareAlternativeImagesSoftwareExportSpec);
	    }

	    public override bool Equals(EsxSettingsClustersSoftwareAlternativeImagesSoftwareExportSpec input)
	    {
	        if (input == null)
	        {
	            return false;
	        }

	        // Compares the two JSON texts character by character. This is not a structural
	        // comparison, so the same object formatted differently, or with keys in another
	        // order, counts as unequal.
	        return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
	    }

	    public override int GetHashCode()
	    {
	        // A null wrapped string hashes to 0. Otherwise two wrappers with identical text get
	        // the same hash, which agrees with Equals when one wrapper is compared with another.
	        return _jsonString == null ? 0 : _jsonString.GetHashCode();
	    }
        
        /// <summary>
        /// Validator
        /// </summary>
        /// <returns></returns>
        public override IEnumerable<IValidationResult> Validate()
        {
	        // Yields an empty sequence, so the wrapped text passes validation without ever being
	        // inspected.
	        yield break;
	    }
    }
}
