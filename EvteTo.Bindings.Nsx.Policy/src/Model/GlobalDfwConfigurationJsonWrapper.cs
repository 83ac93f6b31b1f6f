/*
 * Wraps an already serialized JSON string so it can be passed wherever a GlobalDfwConfiguration is
 * expected, and ToJson and GetJson both return that text unchanged. Equality and hashing depend
 * only on the string. The EnableFirewall declared here throws on any access made through this
 * type.
 */
using Newtonsoft.Json.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class GlobalDfwConfigurationJsonWrapper : GlobalDfwConfiguration, IJsonWrapper, System.IEquatable<GlobalDfwConfiguration>
    {
        #region Constructor

        private readonly string _jsonString;

        #endregion

        public GlobalDfwConfigurationJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

		/// <summary>
		/// Contains flags to enable the global stateful configurations
		/// </summary>
		public bool? EnableFirewall
		{
			get
            {
				// This property hides the base one rather than overriding it, so code holding a
				// GlobalDfwConfiguration reference reaches the base property instead and does not
				// throw.
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set
            {
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

        public override string ToJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Get the actual Json Model
        /// </summary>
        public string GetJson()
        {
            return this._jsonString;
        }
        override public bool Equals(object input)
        {
            return this.Equals(input as GlobalDfwConfiguration);
        }

        public bool Equals(GlobalDfwConfiguration input)
        {
            if (input == null)
                return false;

            // The comparison is ordinal against input.ToJson(). A plain GlobalDfwConfiguration
            // therefore matches only if its indented serialization is identical, character for
            // character, to the wrapped text.
            return
                string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        override public int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields no results at all, not even those of the base class.
            yield break;
        }

    }
}
