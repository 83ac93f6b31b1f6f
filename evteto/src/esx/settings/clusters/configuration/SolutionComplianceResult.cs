using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.esx.settings.clusters.configuration {



/// <summary>
/// <para>Class that describes the result of a compliance check or
/// check-and-remediate task of a software solution solution. For certain
/// software solutions, a compliance check or check-and-remediate task cannot
/// proceed properly unless the Kernel module is already deployed on the host.
/// For such scenario, a compliance check on the host that does not have the
/// Kernel module deployed will result in non-compliance.</para>
/// <para>A check-and-remediate task for such a software solution solution will
/// work as follows: In the remediation phase, Lifecycle Manager will deploy
/// the Kernel module on all non-compliant hosts that currently does not have
/// the Kernel module deployed. After the Kernel module is deployed, a second
/// compliance check will be performed on these hosts and all further
/// remediation will proceed based on the result of the second compliance
/// check.</para>
/// <para>When non-compliance is detected for a software solution solution, if a
/// remediation function is invoked, Lifecycle Manager will deploy the Kernel
/// module to those non-compliant hosts which currently do not have the Kernel
/// module deployed, and will follow up with a second compliance check on the
/// those hosts with Kernel module deployed to determined remediation
/// action.</para>
/// <para>When non-compliance is detected for a software solution solution, if a
/// stage remediation function is invoked, Lifecycle Manager will deploy only
/// the Kernel module (minus any other Solution Software) to those
/// non-compliant hosts which currently do not have the Kernel module
/// deployed, and will follow up with a second compliance check on the those
/// hosts with Kernel module deployed to determined remediation action. Since
/// in this case, the Kernel modules is deployed only to those hosts that need
/// the Kernel module to be deployed, the result of the second compliance check
/// is returned in the HostComplianceInfo field below. However the
/// <c>SolutionComplianceResult.Status</c> field will always reflect the result of
/// the check prior to the initiation of the remediation.</para></summary>
public sealed class SolutionComplianceResult : IStaticStructure {

	/// <summary>
	/// As in the other structures, field values are held here and copied to the backing struct only
	/// on serialization.
	/// </summary>
	private LocalizableMessage displayName;
    private ComplianceStatus status;
    private ComplianceInfo complianceInfo;
    private Dictionary<string, ComplianceInfo> hostComplianceInfo;
    private List<ValidationError> errors;
    private LocalizableMessage summary;

    /// <summary>
    /// Backing struct carrying the wire type name; overwritten in place by each _GetDataValue call.
    /// </summary>
    private readonly StructValue __origStructValue;

    /// <summary>
    /// Initializes a new instance of the <see cref="SolutionComplianceResult"/> class
    /// backed by an empty <see cref="StructValue"/>. The fields should be set
    /// using the setters or <see cref="Builder"/>.
    /// </summary>
    public SolutionComplianceResult() : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="SolutionComplianceResult"/> class
    /// backed by the given <see cref="StructValue"/>.
    /// </summary>
    private SolutionComplianceResult(StructValue origStructValue) {
        // Rejects a null backing struct so serialization and ToString can rely on it.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
    	this.__origStructValue = origStructValue;
    }

	/// <returns>
	/// <see cref="LocalizableMessage"/>
	/// displayName - display name of the software solution solution.</returns>
    public LocalizableMessage GetDisplayName() {
        return displayName;
    }

	/// <returns>
	/// <see cref="ComplianceStatus"/>
	/// status - Overall compliance status of the software solution solution.</returns>
    public ComplianceStatus GetStatus() {
        return status;
    }

	/// <returns>
	/// <see cref="ComplianceInfo"/>
	/// complianceInfo - Compliance information of the top level software solution
	/// solution.</returns>
    public ComplianceInfo GetComplianceInfo() {
        return complianceInfo;
    }

	/// <returns>
	/// <c>Dictionary[string, ComplianceInfo]</c> hostComplianceInfo - Compliance information of software solution solution's
	/// software packages per host. This map's comparator is keyed by host
	/// identifiers. For host specific compliance result, the <see cref="SolutionComplianceValue"/> of the host specific test configuration will be
	/// returned per software package. Note: When LCM share the same
	/// software package of a single software solution between multiple
	/// host, since the system testing configuration is at the software
	/// solution level, there is a possibility that LCM may be forced to
	/// compute the union of the system testing configuration for all the
	/// hosts that share the common software package. It is therefore
	/// possible that for certain hosts a component may be flagged
	/// incorrectly as non-compliant.</returns>
    public Dictionary<string, ComplianceInfo> GetHostComplianceInfo() {
        return hostComplianceInfo;
    }

	/// <returns>
	/// <c>List[ValidationError]</c> errors - A list of errors encountered while computing
	/// compliance.</returns>
    public List<ValidationError> GetErrors() {
        return errors;
    }

	/// <returns>
	/// <see cref="LocalizableMessage"/>
	/// summary - Descriptive summary of this software solution solution compliance
	/// result.</returns>
    public LocalizableMessage GetSummary() {
        return summary;
    }

    /// <see cref="SetDisplayName(LocalizableMessage)"/>
    public void SetDisplayName(LocalizableMessage displayName) {
        this.displayName = displayName;
    }

    /// <see cref="SetStatus(ComplianceStatus)"/>
    public void SetStatus(ComplianceStatus status) {
        this.status = status;
    }

    /// <see cref="SetComplianceInfo(ComplianceInfo)"/>
    public void SetComplianceInfo(ComplianceInfo complianceInfo) {
        this.complianceInfo = complianceInfo;
    }

    /// <see cref="SetHostComplianceInfo(Dictionary[string, ComplianceInfo])"/>
    public void SetHostComplianceInfo(Dictionary<string, ComplianceInfo> hostComplianceInfo) {
        this.hostComplianceInfo = hostComplianceInfo;
    }

    /// <see cref="SetErrors(List[ValidationError])"/>
    public void SetErrors(List<ValidationError> errors) {
        this.errors = errors;
    }

    /// <see cref="SetSummary(LocalizableMessage)"/>
    public void SetSummary(LocalizableMessage summary) {
        this.summary = summary;
    }

    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.solutionComplianceResult.Value;
    }

    /// <summary>
    /// Serializes every field, nulls included, into the same backing struct and returns it.
    /// </summary>
    public StructValue _GetDataValue() {

        __origStructValue.SetField("display_name", BindingsUtil.ToDataValue(displayName, _GetType().GetField("display_name")));
        __origStructValue.SetField("status", BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
        __origStructValue.SetField("compliance_info", BindingsUtil.ToDataValue(complianceInfo, _GetType().GetField("compliance_info")));
        // The per-host map is keyed by host identifier strings; the bindings helper converts each
        // ComplianceInfo value using the declared field type.
        __origStructValue.SetField("host_compliance_info", BindingsUtil.ToDataValue(hostComplianceInfo, _GetType().GetField("host_compliance_info")));
        __origStructValue.SetField("errors", BindingsUtil.ToDataValue(errors, _GetType().GetField("errors")));
        __origStructValue.SetField("summary", BindingsUtil.ToDataValue(summary, _GetType().GetField("summary")));
        return __origStructValue;
    }

    /// <summary>
    /// Serializes first so validation reflects the current field values.
    /// </summary>
    public void _Validate() {
    	_GetType().Validate(this._GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.solutionComplianceResult.Value.Name);
    }


    /// <summary>
    /// The constructor takes display name, status and summary; compliance info, per-host info and
    /// errors are optional and stay null unless set.
    /// </summary>
    public sealed class Builder {

        private LocalizableMessage displayName;
        private ComplianceStatus status;
        private ComplianceInfo complianceInfo;
        private Dictionary<string, ComplianceInfo> hostComplianceInfo;
        private List<ValidationError> errors;
        private LocalizableMessage summary;

        /// <param name="displayName">
        /// <see cref="LocalizableMessage"/>
        /// displayName -
		/// 
		///  display name of the software solution solution.</param>
        /// <param name="status">
        /// <see cref="ComplianceStatus"/>
        /// status -
		/// 
		///  Overall compliance status of the software solution solution.</param>
        /// <param name="summary">
        /// <see cref="LocalizableMessage"/>
        /// summary -
		/// 
		///  Descriptive summary of this software solution solution compliance
		/// result.</param>
	    public Builder(LocalizableMessage displayName, ComplianceStatus status, LocalizableMessage summary) {
    		this.displayName = displayName;
    		this.status = status;
    		this.summary = summary;
    	}

        /// <param name="complianceInfo">
        /// <see cref="ComplianceInfo"/>
        /// complianceInfo -
		/// 
		///  Compliance information of the top level software solution
		/// solution.</param>
        public Builder SetComplianceInfo(ComplianceInfo complianceInfo)  {
    		this.complianceInfo = complianceInfo;
            return this;
        }

        /// <param name="hostComplianceInfo">
        /// <c>Dictionary[string, ComplianceInfo]</c>
        /// hostComplianceInfo - Compliance information of software solution solution's
		/// software packages per host. This map's comparator is keyed by host
		/// identifiers. For host specific compliance result, the <see cref="SolutionComplianceValue"/> of the host specific test configuration will be
		/// returned per software package. Note: When LCM share the same
		/// software package of a single software solution between multiple
		/// host, since the system testing configuration is at the software
		/// solution level, there is a possibility that LCM may be forced to
		/// compute the union of the system testing configuration for all the
		/// hosts that share the common software package. It is therefore
		/// possible that for certain hosts a component may be flagged
		/// incorrectly as non-compliant.</param>
        public Builder SetHostComplianceInfo(Dictionary<string, ComplianceInfo> hostComplianceInfo)  {
    		this.hostComplianceInfo = hostComplianceInfo;
            return this;
        }

        /// <param name="errors">
        /// <c>List[ValidationError]</c>
        /// errors -
		/// 
		///  A list of errors encountered while computing
		/// compliance.</param>
        public Builder SetErrors(List<ValidationError> errors)  {
    		this.errors = errors;
            return this;
        }

    	/// <returns> SolutionComplianceResult </returns>
    	public SolutionComplianceResult Build() {
    		// Every builder field is copied, so unset optional fields end up null on the result.
    		SolutionComplianceResult structToBuild = new SolutionComplianceResult();
    		structToBuild.SetDisplayName(displayName);
    		structToBuild.SetStatus(status);
    		structToBuild.SetComplianceInfo(complianceInfo);
    		structToBuild.SetHostComplianceInfo(hostComplianceInfo);
    		structToBuild.SetErrors(errors);
    		structToBuild.SetSummary(summary);
    		return structToBuild;
		}
    }

    /// <summary>
    /// <para>The <c>SolutionComplianceResult.ComplianceStatus</c> class Possible compliance
    /// status of an entity.</para>
    /// <para>The values of the enumerated type are defined as static fields of
    /// this class. Each enumerated value is an instance of this class. New
    /// instances will be created as needed when calling the <see cref="ValueOf(string)"/>
    /// and <see cref="GetValues()"/> methods, but these instances will never be
    /// equal to any instance returned by the enumeration values defined as
    /// static fields. Therefore, you should always compare the actual values
    /// of an enumeration using the equals method rather than the ==
    /// operator.</para>
    /// <para>The enumerated type defines an implicit static <c>GetValues()</c>
    /// method which returns an array containing all the values of the
    /// enumeration in the order they are declared. This method may be used to
    /// iterate over the values as in:</para>
    /// <code>for(ComplianceStatus v : ComplianceStatus.GetValues())
    /// {
    ///    System.out.println(v);
    /// }</code>
    /// <para>The enumerated type also defines the <c>ValueOf(string)</c>
    /// static method which can be used to convert from the name of a constant
    /// to an instance of the enumerated type.</para>
    /// <para>If the static <c>GetValues()</c> and <c>ValueOf(string)</c>
    /// methods are used, then the values defined here must not be renamed. If
    /// they are renamed, then some developers will not be able to use the
    /// bindings to interface with the service.</para></summary>
    public sealed class ComplianceStatus : ApiEnumeration<ComplianceStatus> {

        /// <summary>
        /// Known constants use their own case; names the client does not know map to _UNKNOWN.
        /// </summary>
        private readonly Values enumValue;
        private ComplianceStatus(string name, Values enumValue) : base(name) 
        {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Compliance status is successful - compliant
        /// </summary>
        public static readonly ComplianceStatus COMPLIANT = new ComplianceStatus("COMPLIANT", Values.COMPLIANT);

        /// <summary>
        /// Compliance status is failed - not compliant
        /// </summary>
        public static readonly ComplianceStatus NON_COMPLIANT = new ComplianceStatus("NON_COMPLIANT", Values.NON_COMPLIANT);

        /// <summary>
        /// Compliance status cannot be computed due to some error
        /// </summary>
        public static readonly ComplianceStatus ERROR = new ComplianceStatus("ERROR", Values.ERROR);

        /// <summary>
        /// Order of this array is the order GetValues returns.
        /// </summary>
        private static readonly ComplianceStatus[] VALUES = new ComplianceStatus[] {
            COMPLIANT,
            NON_COMPLIANT,
            ERROR,
        };

        private static readonly Dictionary<string, ComplianceStatus> NAME_TO_VALUE_MAP = BuildNameMap<ComplianceStatus>(VALUES);

        /// <summary>
        /// _UNKNOWN is first, making it the enum's default value.
        /// </summary>
        public enum Values {
            _UNKNOWN,
            COMPLIANT,
            NON_COMPLIANT,
            ERROR,
        };

        public static ComplianceStatus[] GetValues() {
            // Copy keeps the shared array from being changed by callers.
            return ComplianceStatus.VALUES.Clone() as ComplianceStatus[];
        }

        public static ComplianceStatus ValueOf(string name) {

            // Null names throw instead of producing an unknown value.
            if(name == null)  {
               throw new System.NullReferenceException();
            }
            if(NAME_TO_VALUE_MAP.ContainsKey(name))  {
                return NAME_TO_VALUE_MAP[name];
            }
            // Unknown names produce a new instance on each call, so reference comparison fails
            // even for the same name; use Equals.
            return new ComplianceStatus(name, Values._UNKNOWN);
        }

        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        public Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// Resolves a deserialized instance back to the shared constant when the name is known.
        /// </summary>
        private object ReadResolve() {
            return ValueOf(Name);
        }
    }
}
}
