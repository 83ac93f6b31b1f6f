/*
 * Assigns a value in place to one named parameter of an ApiOperation. The name is matched
 * case-insensitively, and the first match wins. The value is stored only if its runtime type is
 * assignable to the parameter's declared type. Otherwise, or when no name matches, a
 * non-terminating error is written and the operation is left unchanged.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.OpenApi.Sdks.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Vcf.Ops {

    [Cmdlet("Set", "VcfOpsOperationParameter", DefaultParameterSetName = DefaultParameterSetName)]
    [OutputType(typeof(ApiOperation))]
    public class SetVcfOpsOperationParameter : PSCmdlet {

        private const string DefaultParameterSetName = "Default";

        [Parameter(Mandatory = true, Position = 0, ParameterSetName = DefaultParameterSetName)]
        public ApiOperation Operation {
            get; set;
        }

        [Parameter(Mandatory = true, Position = 1, ParameterSetName = DefaultParameterSetName)]
        [ValidateNotNullOrEmpty()]
        [OperationParameterNameCompletions()]
        public string Name {
            get; set;
        }

        [Parameter(Mandatory = true, Position = 2, ParameterSetName = DefaultParameterSetName)]
        [ValidateNotNullOrEmpty()]
        public object Value {
            get; set;
        }

        protected override void ProcessRecord() {
            var parameter = Operation.Parameters.FirstOrDefault((ApiOperation.Parameter p) => p.Name.Equals(Name, StringComparison.InvariantCultureIgnoreCase));
            if (parameter != null) {
                // IsAssignableFrom accepts the exact type, a derived type or an implemented
                // interface, but it does no conversion, so a string "5" is rejected for an int
                // parameter.
                if (parameter.Type.IsAssignableFrom(Value.GetType())) {
                    parameter.Value = Value;
                    return;
                }
                WriteError(new ErrorRecord(new ArgumentException($"Value's type '{Value.GetType().FullName}' does not match parameter's type '{parameter.Type.FullName}'."), string.Empty, ErrorCategory.ObjectNotFound, null));
                return;
            }

            WriteError(new ErrorRecord(new ArgumentException($"Operation '{Operation.Name}' does not have a parameter '{Name}'."), string.Empty, ErrorCategory.ObjectNotFound, null));
        }

    }

}
