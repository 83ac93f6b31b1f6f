using System;
using System.Management.Automation;
using System.Linq;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.OpenApi.Sdks.Cmdlets;

namespace EvteTo.Sdk.Vcf.CloudBuilder
{
	/// <summary>
	/// <para type="synopsis">Sets a value to a Vcf Cloud Builder operation parameter.</para>
	/// <para type="description">Returns an API operation with set value to a named parameter.</para>
	/// </summary>
	[Cmdlet(VerbsCommon.Set, "VcfCloudBuilderOperationParameter", DefaultParameterSetName = DefaultParameterSetName)]
	[OutputType(typeof(ApiOperation))]
	public class SetVcfCloudBuilderOperationParameter : PSCmdlet
	{
		private const string DefaultParameterSetName = "Default";

		/// <summary>
		/// <para type="description">The operation (mandatory).</para>
		/// </summary>
		/// 
		[Parameter(Position = 0, ParameterSetName = DefaultParameterSetName, Mandatory = true)]
		public ApiOperation Operation { get; set; }

		/// <summary>
		/// <para type="description">The operation parameter name (mandatory).</para>
		/// </summary>
		/// 
		[Parameter(Position = 1, ParameterSetName = DefaultParameterSetName, Mandatory = true)]
		[ValidateNotNullOrEmpty()]
		[OperationParameterNameCompletions]
		public string Name { get; set; }

		/// <summary>
		/// <para type="description">The operation parameter value (mandatory).</para>
		/// </summary>
		/// 
		[Parameter(Position = 2, ParameterSetName = DefaultParameterSetName, Mandatory = true)]
		[ValidateNotNullOrEmpty()]
		public object Value { get; set; }

		protected override void ProcessRecord()
		{
			// Parameter names are matched case-insensitively, so "ID" finds a parameter named
			// "id".
			var parameter = Operation.Parameters.FirstOrDefault(p => p.Name.Equals(Name, StringComparison.InvariantCultureIgnoreCase));

			if(parameter != null)
			{
                // The value must be of the parameter's type or a subtype; no conversion is
                // attempted, so a string "5" is rejected for an int parameter.
                if(parameter.Type.IsAssignableFrom(Value.GetType()))
				{
					// Changes the operation object that was passed in; nothing is written to the
					// pipeline.
					parameter.Value = Value;
				}
                else
				{
					WriteError(new ErrorRecord(new ArgumentException("Value's type '" + Value.GetType().FullName + "' does not match parameter's type '" + parameter.Type.FullName + "'."), "", ErrorCategory.ObjectNotFound, null));
				}
			}
			else
			{
				WriteError(new ErrorRecord(new ArgumentException("Operation '" + Operation.Name + "' does not have a parameter '" + Name + "'."), "", ErrorCategory.ObjectNotFound, null));
			}
		}
	}
}
