/*
 * Models the NSX-T part of an SDDC deployment spec as a JSON data object built on Json.NET. Each
 * property setter records that the property was assigned, and the matching ShouldSerialize method
 * hands that record to Json.NET, so only assigned properties are written. JSON keys the model does
 * not declare are captured in a JObject, and that JObject takes part in equality, hashing and
 * re-serialization. Validate reads the same assignment flags, so it only checks properties that
 * were set by code or by deserialization.
 */
namespace EvteTo.Bindings.Vcf.Installer.Model {
	using EvteTo.Bindings.Vcf.Installer;
	using global::System;
	using global::System.Collections;
	using global::System.Collections.Generic;
	using global::System.Dynamic;
	using global::System.Linq;
	using global::System.Net.Http;
	using global::System.Net.Http.Headers;
	using global::System.Runtime.Serialization;
	using global::System.Text;
	using global::System.Text.RegularExpressions;

	using Newtonsoft.Json;
	using Newtonsoft.Json.Linq;

	using EvteTo.Binding.OpenApi;
	using EvteTo.Binding.OpenApi.Model;
	using EvteTo.Binding.OpenApi.Model.Validation;

	/// <summary>
	/// Data contract for the NSX-T settings: value equality over all declared properties plus
	/// unknown JSON keys, lazy validation, and password masking in ToString.
	/// </summary>
	[DataContract(Name = "SddcNsxtSpec")]
	public class SddcNsxtSpec : IExtensionData, IEquatable<SddcNsxtSpec>, IValidatableObject {
		/// <summary>
		/// Each backing field has a paired _flag field that starts false and becomes true on the
		/// first assignment, even an assignment of null, and is never reset; the flag is what
		/// separates "never set" from "set to null".
		/// </summary>
		private List<NsxtManagerSpec> _NsxtManagers;
		private bool _flagNsxtManagers;
		private string _NsxtManagerSize;
		private bool _flagNsxtManagerSize;
		private string _VipFqdn;
		private bool _flagVipFqdn;
		private string _RootNsxtManagerPassword;
		private bool _flagRootNsxtManagerPassword;
		private string _NsxtAdminPassword;
		private bool _flagNsxtAdminPassword;
		private string _NsxtAuditPassword;
		private bool _flagNsxtAuditPassword;
		private uint? _TransportVlanId;
		private bool _flagTransportVlanId;
		private IpAddressPoolSpec _IpAddressPoolSpec;
		private bool _flagIpAddressPoolSpec;
		private VpcSpec _VpcSpec;
		private bool _flagVpcSpec;
		private bool? _SkipNsxOverlayOverManagementNetwork;
		private bool _flagSkipNsxOverlayOverManagementNetwork;
		private bool? _EnableEdgeClusterSync;
		private bool _flagEnableEdgeClusterSync;
		private OverlayVtepSpec _OverlayVtepSpec;
		private bool _flagOverlayVtepSpec;
		private string _Version;
		private bool _flagVersion;
		private bool? _UseExistingDeployment;
		private bool _flagUseExistingDeployment;
		private string _SslThumbprint;
		private bool _flagSslThumbprint;

		/// <summary>
		/// Json.NET puts every incoming key with no matching DataMember here and writes those keys
		/// back out on serialization, so unknown fields survive a read-then-write round trip.
		/// </summary>
		[JsonExtensionData]
		private JObject _jsonExtensionData;
		/// <summary>
		/// Lazily built view of _jsonExtensionData; stays null until AdditionalProperties is first
		/// read.
		/// </summary>
		private ExpandoObject _jsonExtensionExpandoObject;

		// Use JsonConstructorAttribute to force the framework to use whatever constructor has the attribute,
		// rather than trying to figure it out for us (by looking at the argument names).
		[JsonConstructor]
		public SddcNsxtSpec() {
		}

		// Used to track whether this was deserialized.
		private object __extensionData;
		/// <summary>
		/// One-shot guard for SetExtensionData; once true, any further call throws.
		/// </summary>
		private bool _extensionDataSet;
		
		[DataMember(Name = "nsxtManagers", IsRequired = true, EmitDefaultValue = true)]
		public virtual List<NsxtManagerSpec> NsxtManagers {
			get { return _NsxtManagers; }
			// Setting the flag here means a deserialized key, even "nsxtManagers": null, also
			// marks the property as assigned, because Json.NET assigns through this setter.
			set { _NsxtManagers = value; _flagNsxtManagers = true; }
		}

		/// <summary>
		/// Json.NET calls ShouldSerialize&lt;Name&gt; by convention, so a property that was never
		/// assigned is left out of the output instead of being written as null.
		/// </summary>
		public bool ShouldSerializeNsxtManagers() {
			return _flagNsxtManagers;
		}

		[DataMember(Name = "nsxtManagerSize", EmitDefaultValue = true)]
		
		public virtual string NsxtManagerSize {
			get { return _NsxtManagerSize; }
			set { _NsxtManagerSize = value; _flagNsxtManagerSize = true; }
		}

		public bool ShouldSerializeNsxtManagerSize() {
			return _flagNsxtManagerSize;
		}

		[DataMember(Name = "vipFqdn", IsRequired = true, EmitDefaultValue = true)]
		public virtual string VipFqdn {
			get { return _VipFqdn; }
			set { _VipFqdn = value; _flagVipFqdn = true; }
		}

		public bool ShouldSerializeVipFqdn() {
			return _flagVipFqdn;
		}

		[DataMember(Name = "rootNsxtManagerPassword", EmitDefaultValue = true)]
		public virtual string RootNsxtManagerPassword {
			get { return _RootNsxtManagerPassword; }
			set { _RootNsxtManagerPassword = value; _flagRootNsxtManagerPassword = true; }
		}

		public bool ShouldSerializeRootNsxtManagerPassword() {
			return _flagRootNsxtManagerPassword;
		}

		[DataMember(Name = "nsxtAdminPassword", EmitDefaultValue = true)]
		public virtual string NsxtAdminPassword {
			get { return _NsxtAdminPassword; }
			set { _NsxtAdminPassword = value; _flagNsxtAdminPassword = true; }
		}

		public bool ShouldSerializeNsxtAdminPassword() {
			return _flagNsxtAdminPassword;
		}

		[DataMember(Name = "nsxtAuditPassword", EmitDefaultValue = true)]
		public virtual string NsxtAuditPassword {
			get { return _NsxtAuditPassword; }
			set { _NsxtAuditPassword = value; _flagNsxtAuditPassword = true; }
		}

		public bool ShouldSerializeNsxtAuditPassword() {
			return _flagNsxtAuditPassword;
		}

		/// <summary>
		/// Nullable so that an absent VLAN id can be told apart from 0; Validate applies no bounds
		/// to it.
		/// </summary>
		[DataMember(Name = "transportVlanId", EmitDefaultValue = true)]
		public virtual uint? TransportVlanId {
			get { return _TransportVlanId; }
			set { _TransportVlanId = value; _flagTransportVlanId = true; }
		}

		public bool ShouldSerializeTransportVlanId() {
			return _flagTransportVlanId;
		}

		[DataMember(Name = "ipAddressPoolSpec", EmitDefaultValue = true)]
		public virtual IpAddressPoolSpec IpAddressPoolSpec {
			get { return _IpAddressPoolSpec; }
			set { _IpAddressPoolSpec = value; _flagIpAddressPoolSpec = true; }
		}

		public bool ShouldSerializeIpAddressPoolSpec() {
			return _flagIpAddressPoolSpec;
		}

		[DataMember(Name = "vpcSpec", EmitDefaultValue = true)]
		public virtual VpcSpec VpcSpec {
			get { return _VpcSpec; }
			set { _VpcSpec = value; _flagVpcSpec = true; }
		}

		public bool ShouldSerializeVpcSpec() {
			return _flagVpcSpec;
		}

		[DataMember(Name = "skipNsxOverlayOverManagementNetwork", EmitDefaultValue = true)]
		public virtual bool? SkipNsxOverlayOverManagementNetwork {
			get { return _SkipNsxOverlayOverManagementNetwork; }
			set { _SkipNsxOverlayOverManagementNetwork = value; _flagSkipNsxOverlayOverManagementNetwork = true; }
		}

		public bool ShouldSerializeSkipNsxOverlayOverManagementNetwork() {
			return _flagSkipNsxOverlayOverManagementNetwork;
		}

		[DataMember(Name = "enableEdgeClusterSync", EmitDefaultValue = true)]
		public virtual bool? EnableEdgeClusterSync {
			get { return _EnableEdgeClusterSync; }
			set { _EnableEdgeClusterSync = value; _flagEnableEdgeClusterSync = true; }
		}

		public bool ShouldSerializeEnableEdgeClusterSync() {
			return _flagEnableEdgeClusterSync;
		}

		[DataMember(Name = "overlayVtepSpec", EmitDefaultValue = true)]
		public virtual OverlayVtepSpec OverlayVtepSpec {
			get { return _OverlayVtepSpec; }
			set { _OverlayVtepSpec = value; _flagOverlayVtepSpec = true; }
		}

		public bool ShouldSerializeOverlayVtepSpec() {
			return _flagOverlayVtepSpec;
		}

		[DataMember(Name = "version", EmitDefaultValue = true)]
		public virtual string Version {
			get { return _Version; }
			set { _Version = value; _flagVersion = true; }
		}

		public bool ShouldSerializeVersion() {
			return _flagVersion;
		}

		[DataMember(Name = "useExistingDeployment", EmitDefaultValue = true)]
		public virtual bool? UseExistingDeployment {
			get { return _UseExistingDeployment; }
			set { _UseExistingDeployment = value; _flagUseExistingDeployment = true; }
		}

		public bool ShouldSerializeUseExistingDeployment() {
			return _flagUseExistingDeployment;
		}

		[DataMember(Name = "sslThumbprint", EmitDefaultValue = true)]
		public virtual string SslThumbprint {
			get { return _SslThumbprint; }
			set { _SslThumbprint = value; _flagSslThumbprint = true; }
		}

		public bool ShouldSerializeSslThumbprint() {
			return _flagSslThumbprint;
		}

		[JsonIgnore]
		public ExpandoObject AdditionalProperties {
			get {
				// Converted once and cached; if _jsonExtensionData is null (no unknown keys), this
				// returns null and conversion is tried again on the next read.
				if (_jsonExtensionExpandoObject == null) {
					// Convert undeclared fields into an expandoObject.
					_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
				}
				// The ExpandoObject is a converted copy, so changing it does not change what
				// ToJson or Equals see, both of which use _jsonExtensionData.
				return _jsonExtensionExpandoObject;
			}
		}

		public virtual string ToJson() {
			// Produces indented JSON that respects the ShouldSerialize flags and includes the
			// captured unknown keys.
			return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
		}

		public override bool Equals(object input) {
			// Any non-SddcNsxtSpec input becomes null through the "as" cast, and the typed
			// overload then returns false.
			return Equals(input as SddcNsxtSpec);
		}

		public bool Equals(SddcNsxtSpec input) {
			// Assignment flags are not compared, so an instance with a property never set equals
			// one where it was set to null.
			if (input == null) {
				return false;
			}
			// Each clause passes when both values are the same reference (including both null) or
			// when they are equal by value; NsxtManagers is compared item by item in order, so the
			// same managers in a different order are not equal.
			return 
				(
					this.NsxtManagers == input.NsxtManagers ||
					(this.NsxtManagers != null &&
					input.NsxtManagers != null &&
					this.NsxtManagers.SequenceEqual(input.NsxtManagers))
				) && 
				(
					this.NsxtManagerSize == input.NsxtManagerSize ||
					(this.NsxtManagerSize != null &&
					this.NsxtManagerSize.Equals(input.NsxtManagerSize))
				) && 
				(
					this.VipFqdn == input.VipFqdn ||
					(this.VipFqdn != null &&
					this.VipFqdn.Equals(input.VipFqdn))
				) && 
				(
					this.RootNsxtManagerPassword == input.RootNsxtManagerPassword ||
					(this.RootNsxtManagerPassword != null &&
					this.RootNsxtManagerPassword.Equals(input.RootNsxtManagerPassword))
				) && 
				(
					this.NsxtAdminPassword == input.NsxtAdminPassword ||
					(this.NsxtAdminPassword != null &&
					this.NsxtAdminPassword.Equals(input.NsxtAdminPassword))
				) && 
				(
					this.NsxtAuditPassword == input.NsxtAuditPassword ||
					(this.NsxtAuditPassword != null &&
					this.NsxtAuditPassword.Equals(input.NsxtAuditPassword))
				) && 
				(
					this.TransportVlanId == input.TransportVlanId ||
					(this.TransportVlanId != null &&
					this.TransportVlanId.Equals(input.TransportVlanId))
				) && 
				(
					this.IpAddressPoolSpec == input.IpAddressPoolSpec ||
					(this.IpAddressPoolSpec != null &&
					this.IpAddressPoolSpec.Equals(input.IpAddressPoolSpec))
				) && 
				(
					this.VpcSpec == input.VpcSpec ||
					(this.VpcSpec != null &&
					this.VpcSpec.Equals(input.VpcSpec))
				) && 
				(
					this.SkipNsxOverlayOverManagementNetwork == input.SkipNsxOverlayOverManagementNetwork ||
					(this.SkipNsxOverlayOverManagementNetwork != null &&
					this.SkipNsxOverlayOverManagementNetwork.Equals(input.SkipNsxOverlayOverManagementNetwork))
				) && 
				(
					this.EnableEdgeClusterSync == input.EnableEdgeClusterSync ||
					(this.EnableEdgeClusterSync != null &&
					this.EnableEdgeClusterSync.Equals(input.EnableEdgeClusterSync))
				) && 
				(
					this.OverlayVtepSpec == input.OverlayVtepSpec ||
					(this.OverlayVtepSpec != null &&
					this.OverlayVtepSpec.Equals(input.OverlayVtepSpec))
				) && 
				(
					this.Version == input.Version ||
					(this.Version != null &&
					this.Version.Equals(input.Version))
				) && 
				(
					this.UseExistingDeployment == input.UseExistingDeployment ||
					(this.UseExistingDeployment != null &&
					this.UseExistingDeployment.Equals(input.UseExistingDeployment))
				) && 
				(
					this.SslThumbprint == input.SslThumbprint ||
					(this.SslThumbprint != null &&
					this.SslThumbprint.Equals(input.SslThumbprint))
				) && 
				( 
					Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
				);
		}

		public override int GetHashCode() {
			// Seed 41 and multiplier 59 fold each member in turn. For a fresh instance only the
			// four nullable value members add anything, each contributing 0: 41*59=2419, then
			// 142721, 8420539, and finally 496811801.
			int hashCode = 41;
			if (this.NsxtManagers != null) {
				// Items are hashed in list order, matching the order-sensitive SequenceEqual in
				// Equals; null items add 0.
				foreach (var item in this.NsxtManagers)
					hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
			}
			if (this.NsxtManagerSize != null) {
				hashCode = (hashCode * 59) + this.NsxtManagerSize.GetHashCode();
			}
			if (this.VipFqdn != null) {
				hashCode = (hashCode * 59) + this.VipFqdn.GetHashCode();
			}
			if (this.RootNsxtManagerPassword != null) {
				hashCode = (hashCode * 59) + this.RootNsxtManagerPassword.GetHashCode();
			}
			if (this.NsxtAdminPassword != null) {
				hashCode = (hashCode * 59) + this.NsxtAdminPassword.GetHashCode();
			}
			if (this.NsxtAuditPassword != null) {
				hashCode = (hashCode * 59) + this.NsxtAuditPassword.GetHashCode();
			}
				// No null check is needed: the GetHashCode of an empty Nullable<uint> returns 0,
				// and the same holds for the bool? members below.
				hashCode = (hashCode * 59) + this.TransportVlanId.GetHashCode();
			if (this.IpAddressPoolSpec != null) {
				hashCode = (hashCode * 59) + this.IpAddressPoolSpec.GetHashCode();
			}
			if (this.VpcSpec != null) {
				hashCode = (hashCode * 59) + this.VpcSpec.GetHashCode();
			}
				hashCode = (hashCode * 59) + this.SkipNsxOverlayOverManagementNetwork.GetHashCode();
				hashCode = (hashCode * 59) + this.EnableEdgeClusterSync.GetHashCode();
			if (this.OverlayVtepSpec != null) {
				hashCode = (hashCode * 59) + this.OverlayVtepSpec.GetHashCode();
			}
			if (this.Version != null) {
				hashCode = (hashCode * 59) + this.Version.GetHashCode();
			}
				hashCode = (hashCode * 59) + this.UseExistingDeployment.GetHashCode();
			if (this.SslThumbprint != null) {
				hashCode = (hashCode * 59) + this.SslThumbprint.GetHashCode();
			}
			// Reading AdditionalProperties here builds and caches the ExpandoObject as a side
			// effect, but the hash itself comes from the raw JObject, matching the DeepEquals
			// check in Equals.
			if (this.AdditionalProperties != null) {
				hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
			}
			return hashCode;
		}

		public override string ToString() {
			StringBuilder sb = new StringBuilder();
			// Members are joined through their own ToString; for the List this gives its type
			// name, not the manager entries.
			sb.Append("NsxtManagers: " + this.NsxtManagers + ", ");
			sb.Append("NsxtManagerSize: " + this.NsxtManagerSize + ", ");
			sb.Append("VipFqdn: " + this.VipFqdn + ", ");
			// The three password members print as eight asterisks when set and as empty text when
			// null, so neither their value nor their length appears in the output.
			sb.Append("RootNsxtManagerPassword: " + (this.RootNsxtManagerPassword == null ? null : "********") + ", ");
			sb.Append("NsxtAdminPassword: " + (this.NsxtAdminPassword == null ? null : "********") + ", ");
			sb.Append("NsxtAuditPassword: " + (this.NsxtAuditPassword == null ? null : "********") + ", ");
			sb.Append("TransportVlanId: " + this.TransportVlanId + ", ");
			sb.Append("IpAddressPoolSpec: " + this.IpAddressPoolSpec + ", ");
			sb.Append("VpcSpec: " + this.VpcSpec + ", ");
			sb.Append("SkipNsxOverlayOverManagementNetwork: " + this.SkipNsxOverlayOverManagementNetwork + ", ");
			sb.Append("EnableEdgeClusterSync: " + this.EnableEdgeClusterSync + ", ");
			sb.Append("OverlayVtepSpec: " + this.OverlayVtepSpec + ", ");
			sb.Append("Version: " + this.Version + ", ");
			sb.Append("UseExistingDeployment: " + this.UseExistingDeployment + ", ");
			// Unknown JSON keys are not included in this text.
			sb.Append("SslThumbprint: " + this.SslThumbprint);
			return sb.ToString();
		}

		/// <summary>
		/// To validate all properties of the instance 
		/// </summary>
		/// <return>Validation Result</return>
		public virtual IEnumerable<IValidationResult> Validate() {
			// NsxtManagerSize (string) pattern
			Regex regexNsxtManagerSize = new Regex(@"(xlarge|large|medium)", RegexOptions.CultureInvariant);
			// This is an iterator, so no check runs until the result is enumerated. The regex is
			// not anchored, so it succeeds when "xlarge", "large" or "medium" appears anywhere in
			// the value, for example in "large".
			if (this._flagNsxtManagerSize && this.NsxtManagerSize != null && !regexNsxtManagerSize.Match(this.NsxtManagerSize).Success)
			{
				yield return new ValidationResult("Invalid value for NsxtManagerSize, must match a pattern of " + regexNsxtManagerSize, new [] { "NsxtManagerSize" });
			}

			// VipFqdn (string) minLength
			if (this._flagVipFqdn && this.VipFqdn != null && this.VipFqdn.Length < 1)
			{
				// Only an assigned, non-null empty string reaches this result; a null VipFqdn
				// produces no result even though the member is declared required.
				yield return new ValidationResult("Invalid value for VipFqdn, length must be greater than 1.", new [] { "VipFqdn" });
			}

			// RootNsxtManagerPassword (string) maxLength
			if (this._flagRootNsxtManagerPassword && this.RootNsxtManagerPassword != null && this.RootNsxtManagerPassword.Length > int.MaxValue)
			{
				yield return new ValidationResult("Invalid value for RootNsxtManagerPassword, length must be less than 2147483647.", new [] { "RootNsxtManagerPassword" });
			}

			// RootNsxtManagerPassword (string) minLength
			if (this._flagRootNsxtManagerPassword && this.RootNsxtManagerPassword != null && this.RootNsxtManagerPassword.Length < 12)
			{
				// For an assigned password of 11 characters this yields a result, while one of
				// exactly 12 passes; a null or never-assigned password is skipped.
				yield return new ValidationResult("Invalid value for RootNsxtManagerPassword, length must be greater than 12.", new [] { "RootNsxtManagerPassword" });
			}

			// NsxtAdminPassword (string) maxLength
			if (this._flagNsxtAdminPassword && this.NsxtAdminPassword != null && this.NsxtAdminPassword.Length > int.MaxValue)
			{
				yield return new ValidationResult("Invalid value for NsxtAdminPassword, length must be less than 2147483647.", new [] { "NsxtAdminPassword" });
			}

			// NsxtAdminPassword (string) minLength
			if (this._flagNsxtAdminPassword && this.NsxtAdminPassword != null && this.NsxtAdminPassword.Length < 12)
			{
				// Same 12-character minimum as the root password, keyed to the NsxtAdminPassword
				// member name so callers can map the result to that member.
				yield return new ValidationResult("Invalid value for NsxtAdminPassword, length must be greater than 12.", new [] { "NsxtAdminPassword" });
			}

			// NsxtAuditPassword (string) maxLength
			if (this._flagNsxtAuditPassword && this.NsxtAuditPassword != null && this.NsxtAuditPassword.Length > int.MaxValue)
			{
				yield return new ValidationResult("Invalid value for NsxtAuditPassword, length must be less than 2147483647.", new [] { "NsxtAuditPassword" });
			}

			// NsxtAuditPassword (string) minLength
			if (this._flagNsxtAuditPassword && this.NsxtAuditPassword != null && this.NsxtAuditPassword.Length < 12)
			{
				// The three password checks run in sequence and each can yield on its own, so one
				// call can report all three passwords together.
				yield return new ValidationResult("Invalid value for NsxtAuditPassword, length must be greater than 12.", new [] { "NsxtAuditPassword" });
			}
		}

		// Returns the extension data set by the deserializer.
		public object GetExtensionData() {
			// Returns the object passed to SetExtensionData, or null if it was never called; this
			// is separate from the JObject that holds the unknown JSON keys.
			return __extensionData;
		}

		// Sets the extension data.
		// Should ONLY be called by the deserializer. This is used to track whether extra fields were
		// passed over the wire.
		public void SetExtensionData(object extensionData) {
			// A second call throws NotSupportedException even if it passes the same object.
			if (this._extensionDataSet) {
				throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
			}
			
			// The flag is set before the value is stored; both steps run only after the guard has
			// passed.
			this._extensionDataSet = true;
			this.__extensionData = extensionData;
		}

	}
}
