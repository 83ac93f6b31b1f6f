/*
 * Represents a cluster software apply result by its already serialised JSON text instead of by
 * typed fields. Code that expects the result type can receive this wrapper, and asking it for JSON
 * or a string returns the stored text verbatim. The base result class's Equals hands off to the
 * wrapper whenever its argument is one, so a comparison in either direction ends in the ordinal
 * text comparison here. Validation yields nothing, and the inherited extension-data members are
 * not overridden.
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

    /// <summary>
    /// Stands in for an apply result made from an already serialised JSON string. Its typed
    /// properties are unusable, and only ToJson, GetJson, ToString and the equality members work.
    /// </summary>
    public class EsxSettingsClustersSoftwareApplyResultJsonWrapper : EsxSettingsClustersSoftwareApplyResult, IJsonWrapper, IEquatable<EsxSettingsClustersSoftwareApplyResult>
    {
	    /// <summary>
	    /// This is set once in the constructor and is the single source for ToJson, GetJson,
	    /// ToString, Equals and GetHashCode.
	    /// </summary>
	    private readonly string _jsonString;

	    /// <summary>
	    /// No parsing or null check happens, so the wrapper can hold null or text that is not valid
	    /// JSON, and nothing fails until the text is read elsewhere.
	    /// </summary>
	    public EsxSettingsClustersSoftwareApplyResultJsonWrapper(string jsonString)
	    {
	        _jsonString = jsonString;
	    }

        /// <summary>
        /// Both accessors throw. Code that reads any result field from this object, including the
        /// serialiser, fails with NotSupportedException.
        /// </summary>
        public override List<string> SkippedHosts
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

        public override EsxSettingsNotifications Notifications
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

        public override string Commit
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
        /// HostInfo and HostStatus throw as well, so the base class's field-by-field Equals and
        /// GetHashCode cannot be run against a wrapper. The base Equals avoids this by first
        /// checking for a wrapper argument and redirecting to the wrapper's own Equals.
        /// </summary>
        public override Dictionary<string, EsxSettingsHostInfo> HostInfo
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

        public override List<string> SuccessfulHosts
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

        public override List<string> FailedHosts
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

        public override Dictionary<string, EsxSettingsClustersSoftwareApplyStatus> HostStatus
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

        public override EsxSettingsClustersSoftwareApplyStatus Status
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
	    /// Returns the stored text instead of calling JsonConvert on this object, which would reach
	    /// the throwing getters.
	    /// </summary>
	    public override string ToJson()
	    {
	        return _jsonString;
	    }

	    /// <summary>
	    /// Returns the same text as ToJson and ToString.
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
	        // The as-cast turns an argument of any other type into null, which then compares
	        // unequal. A plain result argument reaches the ordinal comparison below.
	        return this.Equals(input as EsxSettingsClustersSoftwareApplyResult);
	    }

	    public override bool Equals(EsxSettingsClustersSoftwareApplyResult input)
	    {
	        // A null argument is unequal even when the wrapped text is itself null.
	        if (input == null)
	        {
	            return false;
	        }

	        // Equality is a ordinal comparison of the raw text against input.ToJson().
	        // Compared with a normal result object, it matches only when that object's
	        // indented serialisation produces the same text.
	        return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
	    }

	    public override int GetHashCode()
	    {
	        // Two wrappers holding identical text hash alike, and a null text hashes to 0.
	        return _jsonString == null ? 0 : _jsonString.GetHashCode();
	    }
        
        /// <summary>
        /// Validator
        /// </summary>
        /// <returns></returns>
        public override IEnumerable<IValidationResult> Validate()
        {
	        // Returns an empty sequence without reading the text, so a wrapper always appears
	        // valid, whatever it holds.
	        yield break;
	    }
    }
}
