/*
 * Assigns a value to one named parameter of an ApiOperation, changing that operation object in
 * place. The parameter is found by a case-insensitive name match. The value is stored only if its
 * runtime type can be assigned to the parameter's declared Type. If the parameter is missing or
 * the type is incompatible, the cmdlet writes a non-terminating error and leaves the operation
 * unchanged.
 */
using System;
using System.Linq;
using System.Management.Automation;

using EvteTo.OpenApi.Sdks.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy
{
    [Cmdlet("Set", "NsxOperationParameter",
        DefaultParameterSetName = DefaultParameterSetName,
        ConfirmImpact = ConfirmImpact.None
    )]
    [OutputType(
        new Type[] { typeof(ApiOperation) }
    )]
    public class SetNsxOperationParameter : PSCmdlet
    {
        private const string DefaultParameterSetName = "Default";

        [Parameter(
            ParameterSetName = DefaultParameterSetName,
            Position = 0,
            Mandatory = true
        )]
        public ApiOperation Operation { get; set; }

        [Parameter(
            ParameterSetName = DefaultParameterSetName,
            Position = 1,
            Mandatory = true
        )]
        [ValidateNotNullOrEmpty]
        [OperationParameterNameCompletions()]
        public string Name { get; set; }

        [Parameter(
            ParameterSetName = DefaultParameterSetName,
            Position = 2,
            Mandatory = true
        )]
        [ValidateNotNullOrEmpty]
        public object Value { get; set; }

        protected override void ProcessRecord()
        {
            // FirstOrDefault takes the first match; InvariantCultureIgnoreCase makes "name" and
            // "NAME" equal, so if two parameters differ only in case, the earlier one wins.
            var parameter = Operation.Parameters.FirstOrDefault(p => p.Name.Equals(Name, StringComparison.InvariantCultureIgnoreCase));

            if (parameter != null)
            {
                // The runtime type of Value is checked with no conversion: a parameter of type
                // long rejects an int, because typeof(long) is not assignable from typeof(int),
                // while a parameter of type object accepts any value.
                if (parameter.Type.IsAssignableFrom(Value.GetType()))
                {
                    parameter.Value = Value;
                }
                else
                {
                    WriteError(new ErrorRecord(
                        new ArgumentException("Value's type '" + Value.GetType().FullName + "' does not match parameter's type '" + parameter.Type.FullName + "'."),
                        "", ErrorCategory.ObjectNotFound, null
                    ));
                }
            }
            else
            {
                WriteError(new ErrorRecord(
                    new ArgumentException("Operation '" + Operation.Name + "' does not have a parameter '" + Name + "'."),
                    "", ErrorCategory.ObjectNotFound, null
                ));
            }
        }
    }
}
