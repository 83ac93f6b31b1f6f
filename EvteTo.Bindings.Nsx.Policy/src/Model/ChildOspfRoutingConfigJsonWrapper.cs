namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System.Collections;
	using System.Collections.Generic;

    using Newtonsoft.Json;
	using EvteTo.Binding.OpenApi.Model;
	using EvteTo.Binding.OpenApi.Model.Validation;

	/// <summary>
	/// Stands in for a ChildOspfRoutingConfig when the caller already has its JSON text. ToJson
	/// returns that text unchanged.
	/// </summary>
	public class ChildOspfRoutingConfigJsonWrapper : ChildOspfRoutingConfig, IJsonWrapper, System.IEquatable<ChildOspfRoutingConfig>
	{
		/// <summary>
		/// Held exactly as given. Equality, hashing and output all depend on this text.
		/// </summary>
		private readonly string _jsonString;

		public ChildOspfRoutingConfigJsonWrapper(string jsonString)
		{
			_jsonString = jsonString;
		}

        /// <summary>
        /// This hides the inherited property and only throws. Code that reaches the object through
        /// a ChildOspfRoutingConfig reference uses the base property instead.
        /// </summary>
        public OspfRoutingConfig OspfRoutingConfig
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

		public override string ToJson()
		{
			return _jsonString;
		}

		public string GetJson()
		{
			return _jsonString;
		}

        public override bool Equals(object input)
        {
            return Equals(input as ChildOspfRoutingConfig);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildOspfRoutingConfig input)
        {
            if (input == null)
                return false;

            // A wrapper matches any model whose serialized text equals its own.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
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
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never checked, so it is sent as it stands.
            yield break;
        }
	}
}
