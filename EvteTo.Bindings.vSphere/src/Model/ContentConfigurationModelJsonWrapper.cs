/*
 * Holds a piece of JSON text and presents it as a ContentConfigurationModel, so the text can go
 * wherever that model type is expected without being parsed into fields. The constructor stores
 * the string, and ToJson, GetJson and ToString all hand back that same string unchanged. Every
 * property declared here throws NotSupportedException on get and on set, so callers must work
 * through the text rather than through fields. Equality compares the stored text ordinally with
 * the other object's ToJson output, the hash comes from the same text so that equal objects hash
 * alike, and Validate reports no results.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
	/// <summary>JSON wrapper for ContentConfigurationModel</summary>
	public class ContentConfigurationModelJsonWrapper : ContentConfigurationModel, IJsonWrapper, IEquatable<ContentConfigurationModel>
	{
		/// <summary>
		/// The only state this object has; it is set once in the constructor and never changed, so
		/// ToJson, GetJson, ToString, Equals and GetHashCode all read the same value for the
		/// object's lifetime.
		/// </summary>
		private readonly string _jsonString;
		/// <summary>
		/// The text is stored unchecked: null, empty or malformed JSON is accepted here.
		/// </summary>
		public ContentConfigurationModelJsonWrapper(string jsonString)
		{
			// A null argument stays null here: ToJson and ToString then return null and
			// GetHashCode returns 0.
			_jsonString = jsonString;
		}

		/// <summary>
		/// Like each property override below, both accessors throw, so any caller that reads or
		/// writes a model property instead of calling ToJson fails at once rather than seeing a
		/// default value.
		/// </summary>
		public override long? PriorityTransferThreadsPoolSize
		{
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

		public override long? TransferThreadsPoolSize
		{
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

		public override ContentConfigurationSetting PriorityTransferThreadsPoolSizeSetting
		{
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

		public override long? TransferThrottlingBandwidthTotal
		{
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

		public override long? TransferNfcMaxConcurrentTransfersPerHost
		{
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

		public override ContentConfigurationSetting AutomaticSyncRefreshIntervalSetting
		{
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

		public override ContentConfigurationSetting MaximumConcurrentItemSyncsSetting
		{
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

		public override bool? AutomaticSyncEnabled
		{
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

		public override ContentConfigurationSetting AutomaticSyncStopHourSetting
		{
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

		public override ContentConfigurationSetting AutomaticSyncStartHourSetting
		{
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

		public override long? AutomaticSyncRefreshInterval
		{
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

		public override ContentConfigurationSetting AutomaticSyncEnabledSetting
		{
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

		public override ContentConfigurationSetting AutomaticSyncSettingRefreshIntervalSetting
		{
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

		public override long? AutomaticSyncStartHour
		{
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

		public override long? AutomaticSyncStopHour
		{
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

		public override ContentConfigurationSetting TransferNfcMaxConcurrentTransfersPerHostSetting
		{
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

		public override ContentConfigurationSetting TransferThreadsPoolSizeSetting
		{
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

		public override ContentConfigurationSetting TransferThrottlingBandwidthTotalSetting
		{
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

		public override long? AutomaticSyncSettingRefreshInterval
		{
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

		public override long? MaximumConcurrentItemSyncs
		{
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}


		/// <summary>
		/// Returns the stored text exactly as given, with no reformatting, so two wrappers built
		/// from the same JSON laid out differently return different strings here.
		/// </summary>
		public override string ToJson()
		{
			return _jsonString;
		}

		/// <summary>
		/// Gives the same string as ToJson and ToString.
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

		/// <summary>
		/// An argument that is not a ContentConfigurationModel becomes null through the as cast,
		/// which the typed overload answers with false; a plain string holding the same JSON is
		/// therefore not equal to this wrapper.
		/// </summary>
		public override bool Equals(Object input)
		{
			return this.Equals(input as EvteTo.Bindings.vSphere.Model.ContentConfigurationModel);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		public override bool Equals(EvteTo.Bindings.vSphere.Model.ContentConfigurationModel input)
		{
			// Null input is unequal even when the stored text is null, because this check runs
			// before the string comparison.
			if (input == null)
				return false;
			// Ordinal comparison matches character by character with no culture rules. Example:
			// stored text {"a":1} equals another wrapper holding {"a":1}, but not one holding {
			// "a": 1 }. For any other model the result depends on exactly what that object's
			// ToJson returns. If both strings are null, string.Compare returns 0 and the objects
			// count as equal.
			return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		public override int GetHashCode()
		{
			// Hashes the same string that Equals compares, so objects equal under ordinal
			// comparison produce the same hash; null text hashes to 0.
			return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
		}
		/// <summary>
		/// Yields nothing, so even empty or malformed text reports no validation results.
		/// </summary>
		public override IEnumerable<IValidationResult> Validate()
		{
			// Nothing to validate!!!
			yield break;
		}
	}
}
