using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace

EvteTo.Bindings.Vcf.Ops.Model 
{
	/// <summary>
	/// Stands in for an OverallChargesSettings whose content is held only as a raw JSON string;
	/// ToJson returns that string unchanged and every typed property throws NotSupportedException.
	/// </summary>
	public class OverallChargesSettingsJsonWrapper : OverallChargesSettings, IJsonWrapper, IEquatable<OverallChargesSettings>
    {
		/// <summary>
		/// Gets or Sets ChargePeriod
		/// </summary>
		public new ChargePeriodEnum ChargePeriod
		{
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

        private readonly string _jsonString;
        
        public OverallChargesSettingsJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// These are new members, not overrides, so the throw applies only when the reference is
        /// typed as the wrapper; through an OverallChargesSettings reference the base members run
        /// instead.
        /// </summary>
        public double? RecurringCharges
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public double? VmSetupCharges
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        override public string ToJson()
        {
            return this._jsonString;
        }

        public string GetJson()
        {
            return this._jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as OverallChargesSettings);
        }

        /// <summary>
        /// Returns true if OverallChargesSettings objects are equal
        /// </summary>
        /// <param name="input">Instance of OverallChargesSettings to be compared</param>
        /// <returns>True if OverallChargesSettings objects are equal</returns>
        public bool Equals(OverallChargesSettings input)
        {
            if (input == null)
                return false;

            // Compares the stored string with the other object's ToJson ordinally, so two JSON
            // texts with the same content but different whitespace or key order are not equal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }


        /// <summary>
        /// For validation of the properties, always valid 
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
