using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
	/// <summary>
	/// The global exclusion policy will be applied to entity either at group membership or service configuration, MPS system be default will have predefined global exclusion policy which can be extended by admin
	/// </summary>
	[DataContract(Name = "MpsExclusion")]
	public class MpsExclusion : PolicyConfigResource, IExtensionData, IEquatable<MpsExclusion>, IValidatableObject
	{
#pragma warning disable 414
		/// <summary>
		/// Each field has a flag that is set only by its setter, so an unassigned value is left out
		/// of the JSON rather than sent as a default.
		/// </summary>
		private ExclusionTypeEnum _ExclusionType;
		private Boolean _flagExclusionType;

		private OsTypeEnum _OsType;
		private Boolean _flagOsType;

		private bool? _IsGlobal;
		private Boolean _flagIsGlobal;

		private List<string> _Exclusions;
		private Boolean _flagExclusions;

		[JsonExtensionData]
		private JObject _jsonExtensionData;
		ExpandoObject _jsonExtensionExpandoObject;
		private Object __extensionData;
		private Boolean _extensionDataSet;
#pragma warning restore 414
		/// <summary>
		/// Type of exclusion, PATHS: list of inventory path, EXTENSIONS: List of file extensions 
		/// </summary>
		/// <value>Type of exclusion, PATHS: list of inventory path, EXTENSIONS: List of file extensions </value>
		 [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
		public enum ExclusionTypeEnum
		{
			/// <summary>
			/// Enum ExclusionTypePATHSEnum for PATHS
			/// </summary>
			[EnumMember(Value = "PATHS")]
				PATHS = 1,
			/// <summary>
			/// Enum ExclusionTypeEXTENSIONSEnum for EXTENSIONS
			/// </summary>
			[EnumMember(Value = "EXTENSIONS")]
				EXTENSIONS = 2		}
		/// <summary>
		/// The enum values start at 1, so an unassigned ExclusionType holds 0, which matches no
		/// named member; the flag keeps that value from being written.
		/// </summary>
		;
		/// <summary>
		/// Type of exclusion, PATHS: list of inventory path, EXTENSIONS: List of file extensions 
		/// </summary>
		/// <value>Type of exclusion, PATHS: list of inventory path, EXTENSIONS: List of file extensions </value>
		[DataMember(Name = "exclusion_type", IsRequired = true, EmitDefaultValue = true)]
		
		public virtual ExclusionTypeEnum ExclusionType
		{
			get
			{
				return _ExclusionType;
			}
			set
			{
				_ExclusionType = value;
				_flagExclusionType = true;
			}
		}

		public bool ShouldSerializeExclusionType()
		{
			// The flag stays set once assigned, even if the value is later set back to its
			// default.
			return _flagExclusionType;
		}
		
		/// <summary>
		/// Os type for which the policy is applicable, WINDOWS: Windows type OS, LINUX: Linux type OS 
		/// </summary>
		/// <value>Os type for which the policy is applicable, WINDOWS: Windows type OS, LINUX: Linux type OS </value>
		 [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
		public enum OsTypeEnum
		{
			/// <summary>
			/// Enum OsTypeWINDOWSEnum for WINDOWS
			/// </summary>
			[EnumMember(Value = "WINDOWS")]
				WINDOWS = 1,
			/// <summary>
			/// Enum OsTypeLINUXEnum for LINUX
			/// </summary>
			[EnumMember(Value = "LINUX")]
				LINUX = 2,
			/// <summary>
			/// Enum OsTypeANYEnum for ANY
			/// </summary>
			[EnumMember(Value = "ANY")]
				ANY = 3		}
		/// <summary>
		/// ANY is accepted here although the summary names only WINDOWS and LINUX.
		/// </summary>
		;
		/// <summary>
		/// Os type for which the policy is applicable, WINDOWS: Windows type OS, LINUX: Linux type OS 
		/// </summary>
		/// <value>Os type for which the policy is applicable, WINDOWS: Windows type OS, LINUX: Linux type OS </value>
		[DataMember(Name = "os_type", IsRequired = true, EmitDefaultValue = true)]
		
		public virtual OsTypeEnum OsType
		{
			get
			{
				return _OsType;
			}
			set
			{
				_OsType = value;
				_flagOsType = true;
			}
		}

		public bool ShouldSerializeOsType()
		{
			return _flagOsType;
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="MpsExclusion" /> class.
		/// </summary>
		[JsonConstructorAttribute]
		public MpsExclusion
		() 
		{
		}

		/// <summary>
		/// Indicates if this is a global exclusion across all group and NSX services 
		/// </summary>
		/// <value>Indicates if this is a global exclusion across all group and NSX services </value>
		[DataMember(Name = "is_global", EmitDefaultValue = true)]
		public virtual bool? IsGlobal
		{
			get
			{
				return _IsGlobal;
			}
			set
			{
				_IsGlobal = value;
				// Assigning null still sets the flag, so is_global is written as an explicit null.
				_flagIsGlobal = true;
			}
		}

		public bool ShouldSerializeIsGlobal()
		{
			return _flagIsGlobal;
		}
		
		/// <summary>
		/// list of inventory path which needs to be excluded, will be valid inventory path for the exclusion type, the maximum limit will be 5000 exclusion paths 
		/// </summary>
		/// <value>list of inventory path which needs to be excluded, will be valid inventory path for the exclusion type, the maximum limit will be 5000 exclusion paths </value>
		[DataMember(Name = "exclusions", IsRequired = true, EmitDefaultValue = true)]
		public virtual List<string> Exclusions
		{
			get
			{
				return _Exclusions;
			}
			set
			{
				_Exclusions = value;
				// Assigning null sets the flag too, so exclusions is then written as null although
				// the member is required.
				_flagExclusions = true;
			}
		}

		public bool ShouldSerializeExclusions()
		{
			return _flagExclusions;
		}
		
		/// <summary>
		/// Gets additional properties
		/// </summary>
		[JsonIgnore]
		public ExpandoObject AdditionalProperties
		{
			get
			{
				if(_jsonExtensionExpandoObject == null)
				{
					_jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
				}
				return _jsonExtensionExpandoObject;
			}

		}

		/// <summary>
		/// Returns the JSON string presentation of the object
		/// </summary>
		/// <returns>JSON string presentation of the object</returns>
		public override string ToJson()
		{
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input)
		{
			return this.Equals(input as MpsExclusion);
		}

		/// <summary>
		/// Returns true if MpsExclusion instances are equal
		/// </summary>
		/// <param name="input">Instance of MpsExclusion to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(MpsExclusion input)
		{
			if (input == null)
				return false;

			// base.Equals is evaluated again before each field group; the repeats give the same
			// result and change nothing.
			return base.Equals(input) && 
				(
					this.IsGlobal == input.IsGlobal ||
					(this.IsGlobal != null &&
					this.IsGlobal.Equals(input.IsGlobal))
				) && base.Equals(input) && 
				(
					this.ExclusionType == input.ExclusionType ||
					(this.ExclusionType != null &&
					this.ExclusionType.Equals(input.ExclusionType))
				) && base.Equals(input) && 
				(
					this.OsType == input.OsType ||
					(this.OsType != null &&
					this.OsType.Equals(input.OsType))
				) && base.Equals(input) && 
				(
					this.Exclusions == input.Exclusions ||
					this.Exclusions != null &&
					input.Exclusions != null &&
					this.Exclusions.SequenceEqual(input.Exclusions)
				) && 
				(
					this.AdditionalProperties == null ? input.AdditionalProperties == null : JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
				);
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode()
		{
			unchecked // Overflow is fine, just wrap
			{
				int hashCode = base.GetHashCode();
				hashCode = hashCode * 59 + this.IsGlobal.GetHashCode();
				hashCode = hashCode * 59 + this.ExclusionType.GetHashCode();
				hashCode = hashCode * 59 + this.OsType.GetHashCode();
				if (this.Exclusions != null)
					foreach (var item in this.Exclusions)
						hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
				if (this.AdditionalProperties != null)
					hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
				return hashCode;
			}
		}

        /// <summary>
        /// To string (summary)
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
			StringBuilder sb = new StringBuilder();
			sb.Append("IsGlobal: " + IsGlobal.ToString() + ", ");
			sb.Append("ExclusionType: " + ExclusionType.ToString() + ", ");
			sb.Append("OsType: " + OsType.ToString() + ", ");
			// This prints the list's type name, not its items.
			sb.Append("Exclusions: " + Exclusions?.ToString());
            return sb.ToString();
        }

		/// <summary>
		/// Returns a collection of <see cref="IValidationResult" /> instances as a result of validation of this instance
		/// </summary>
		/// <returns>A collection of validation results</returns>
		public override IEnumerable<IValidationResult> Validate()
		{
			// Validation results from PolicyConfigResource are passed through; this class adds no
			// checks of its own.
			foreach (var x in base.Validate())
			{
				yield return x;
			}
			yield break;
		}
		public Object GetExtensionData()
		{
			return __extensionData;
		}

		/// <summary>
		/// Only the first call is allowed; later calls throw, so the deserializer's value is kept.
		/// </summary>
		public void SetExtensionData(Object extensionData)
		{
			if (_extensionDataSet)
			{
				throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
			}
			_extensionDataSet = true;
			__extensionData = extensionData;
		}

	}
}
