/*
 * Models a stretched cluster's network settings for JSON exchange: an NSX cluster spec plus an
 * ordered list of network profiles. Each setter records that its property was assigned, so the
 * ShouldSerialize methods let Newtonsoft.Json write only assigned keys. Unknown incoming keys are
 * kept in a JObject, exposed lazily as an ExpandoObject, written back on serialization and
 * included in equality and hashing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.Collections;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
	[DataContract(Name = "ClusterStretchNetworkSpec")]
	public class ClusterStretchNetworkSpec : IExtensionData, IEquatable<ClusterStretchNetworkSpec>, IValidatableObject {


		/// <summary>
		/// Value and flag pairs: a flag turns true on the first assignment, null included, and
		/// never turns back.
		/// </summary>
		private NsxStretchClusterSpec _NsxClusterSpec;
		private bool _flagNsxClusterSpec;

		private List<StretchClusterNetworkProfile> _NetworkProfiles;
		private bool _flagNetworkProfiles;

		[JsonConstructorAttribute]
		public ClusterStretchNetworkSpec() {
		}
		/// <summary>
		/// Gets or Sets NsxClusterSpec
		/// </summary>
		[DataMember(Name = "nsxClusterSpec", IsRequired = true, EmitDefaultValue = true)]
		public virtual NsxStretchClusterSpec NsxClusterSpec {
			get => _NsxClusterSpec;
			set {
				_NsxClusterSpec = value;
				_flagNsxClusterSpec = true;
			}
		}

		/// <summary>
		/// When this returns false, Newtonsoft.Json leaves nsxClusterSpec out, so an instance built
		/// without it serializes without that key.
		/// </summary>
		public bool ShouldSerializeNsxClusterSpec() {
			return _flagNsxClusterSpec;
		}

		/// <summary>
		/// Gets or Sets NetworkProfiles
		/// </summary>
		[DataMember(Name = "networkProfiles", IsRequired = true, EmitDefaultValue = true)]
		public virtual List<StretchClusterNetworkProfile> NetworkProfiles {
			get => _NetworkProfiles;
			set {
				_NetworkProfiles = value;
				_flagNetworkProfiles = true;
			}
		}

		public bool ShouldSerializeNetworkProfiles() {
			return _flagNetworkProfiles;
		}

		/// <summary>
		/// Receives incoming keys that match no data member and supplies them again on
		/// serialization.
		/// </summary>
		[JsonExtensionData]
		private JObject _jsonExtensionData;
		private ExpandoObject _jsonExtensionExpandoObject = null;

		[JsonIgnore]
		public ExpandoObject AdditionalProperties {
			get {
				// Built once from the JObject and cached; while no extension data exists it stays
				// null and is retried on each read.
				if (_jsonExtensionExpandoObject == null) {
					_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
				}
				return _jsonExtensionExpandoObject;
			}
		}

		public virtual string ToJson() {
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input) {
			return this.Equals(input as ClusterStretchNetworkSpec);
		}

		/// <summary>
		/// Returns true if ClusterStretchNetworkSpec instances are equal
		/// </summary>
		/// <param name="input">Instance of ClusterStretchNetworkSpec to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(ClusterStretchNetworkSpec input) {
			if (input == null)
				return false;
			// NetworkProfiles match only element by element in the same order. The final clause
			// holds when neither side has extension data and otherwise compares the raw JObjects
			// deeply, building the AdditionalProperties cache as a side effect.
			return
				(
					this.NsxClusterSpec == input.NsxClusterSpec ||
					(this.NsxClusterSpec != null &&
					this.NsxClusterSpec.Equals(input.NsxClusterSpec))
				) &&
				(
					this.NetworkProfiles == input.NetworkProfiles ||
					this.NetworkProfiles != null &&
					input.NetworkProfiles != null &&
					this.NetworkProfiles.SequenceEqual(input.NetworkProfiles)
				) &&
				(
					this.AdditionalProperties == input.AdditionalProperties ||
					(this.AdditionalProperties != null  && 
					 JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
				);
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode() {
			// Starts at 41 and folds each non-null part in with factor 59 with wrapping.
			unchecked // Overflow is fine, just wrap
			{
				// With only NsxClusterSpec set, hashing to n, the result is 41 * 59 + n = 2419 +
				// n; each network profile then multiplies by 59 and adds its own hash, with null
				// elements as 0.
				int hashCode = 41;
				if (this.NsxClusterSpec != null)
					hashCode = hashCode * 59 + this.NsxClusterSpec.GetHashCode();
				if (this.NetworkProfiles != null)
					foreach (var item in this.NetworkProfiles)
						hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
				if (this.AdditionalProperties != null)
					hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
				return hashCode;
			}
		}

		/// <summary>
		/// Returns the string presentation of the object
		/// </summary>
		/// <returns>String presentation of the object</returns>
		public override string ToString() {
			var sb = new StringBuilder();

			sb.Append("NsxClusterSpec: ").Append(NsxClusterSpec).Append(", ");
			// The list is appended through List's own ToString, and extension data is not shown.
			sb.Append("NetworkProfiles: ").Append(NetworkProfiles);
			return sb.ToString();
		}

		public virtual IEnumerable<IValidationResult> Validate() {
			// Yields no results, so every instance passes validation.
			yield break;
		}

		public object GetExtensionData() {
			return __extensionData;
		}
		public void SetExtensionData(object extensionData) {
			// A second call throws NotSupportedException, and only the first stored value is kept.
			if (_extensionDataSet) { throw new NotSupportedException("This property should not be set. It is set only by deserializer."); }
			_extensionDataSet = true;
			__extensionData = extensionData;
		}
		private object __extensionData;
		private bool _extensionDataSet = false;
	}

}
