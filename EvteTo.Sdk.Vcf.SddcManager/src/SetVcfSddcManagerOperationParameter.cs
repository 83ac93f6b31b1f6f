/*
 * Sets one named parameter on a given operation object in place. Lookup is case-insensitive, and
 * the value is stored only when its runtime type fits the parameter's declared type; otherwise a
 * non-terminating error is written and the operation is left unchanged.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.OpenApi.Sdks.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Vcf.SddcManager {
	/// <summary>
	/// The cmdlet changes an operation's parameter value.
	/// </summary>
	[Cmdlet(VerbsCommon.Set, "VcfSddcManagerOperationParameter", DefaultParameterSetName = DefaultParameterSetName)]
	[OutputType(typeof(ApiOperation))]
	public class SetVcfSddcManagerOperationParameter : PSCmdlet {
		private const string DefaultParameterSetName = "Default";

		[Parameter(Mandatory = true, Position = 0, ParameterSetName = DefaultParameterSetName)]
		public ApiOperation Operation { get; set; }

		[Parameter(Mandatory = true, Position = 1, ParameterSetName = DefaultParameterSetName)]
		[ValidateNotNullOrEmpty]
		[OperationParameterNameCompletions]
		public string Name { get; set; }

		[Parameter(Mandatory = true, Position = 2, ParameterSetName = DefaultParameterSetName)]
		[ValidateNotNullOrEmpty]
		public object Value { get; set; }

		protected override void ProcessRecord() {
			// The first match wins; for example, Name "hostname" finds a parameter named
			// "HostName".
			var value = Operation.Parameters.FirstOrDefault(p => p.Name.Equals(Name, StringComparison.InvariantCultureIgnoreCase));
			if (null != value) {
				// Compares runtime types: a parameter typed String rejects the Int32 value 5,
				// while one typed Object accepts any value.
				if (value.Type.IsAssignableFrom(Value.GetType())) {
					value.Value = Value;
				} else {
					WriteError(new ErrorRecord(new ArgumentException($"Value's type '{Value.GetType().FullName}' does not match parameter's type '{value.Type.FullName}'."), "", ErrorCategory.InvalidArgument, null));
				}
			} else {
				// Reached when no parameter name matches; processing continues because the error
				// is non-terminating.
				WriteError(new ErrorRecord(new ArgumentException($"Operation '{Operation.Name}' does not have a parameter '{Name}'."), "", ErrorCategory.InvalidArgument, null));
			}
		}
	}
}
