using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.OpenApi.Sdks.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Vcf.Installer
{
    /// <summary>
    /// If an operation has optional or complex object type parameters, 
    /// the user can use this cmdlet to specify the parameter. 
    /// Use with Get-VcfInstallerOperationParameter cmdlet
    /// </summary>
    /// <param name="Operation">
    /// The operation to be executed on the server. 
    /// Use Get-VcfInstallerOperationParameter cmdlet to fetch an operation which can later be updated.
    /// </param>
    /// <param name="Name">
    /// The name of the operation parameter whose values should be updated.
    /// </param>
    /// <param name="Value">
    /// The value to be set for the parameter.
    /// </param>
    [Cmdlet("Set", "VcfInstallerOperationParameter", DefaultParameterSetName = DefaultParameterSetName, ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(ApiOperation) })]
    public class SetVcfInstallerOperationParameter : PSCmdlet
    {
        private const string DefaultParameterSetName = "Default";

        /// <summary>
        /// The operation to be executed on the server. 
        /// Use Get-VcfInstallerOperationParameter cmdlet to fetch an operation which can later be updated.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ParameterSetName = DefaultParameterSetName)]
        public ApiOperation Operation { get; set; }

        /// <summary>
        /// The name of the operation parameter whose values should be updated.
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ParameterSetName = DefaultParameterSetName)]
        [ValidateNotNullOrEmpty()]
        [OperationParameterNameCompletions()]
        public string Name { get; set; }

        /// <summary>
        /// The value to be set for the parameter.
        /// </summary>
        [Parameter(Mandatory = true, Position = 2, ParameterSetName = DefaultParameterSetName)]
        [ValidateNotNullOrEmpty()]
        public object Value { get; set; }

        protected override void ProcessRecord()
        {
            // Parameter names are matched ignoring case, so "name" and "NAME" both find a
            // parameter called "Name". If two parameters differ only by case, the first one in the
            // list wins.
            ApiOperation.Parameter param = Operation.Parameters.FirstOrDefault(p => p.Name.Equals(Name, StringComparison.InvariantCultureIgnoreCase));
            if (param != null)
            {
                // The value is accepted when its runtime type can be assigned to the parameter's
                // declared type. A derived type passes this check, but a value that would only
                // convert, such as an int for a long, is rejected.
                if (param.Type.IsAssignableFrom(Value.GetType()))
                {
                    // This changes the passed-in operation object itself and writes nothing to the
                    // pipeline, so the caller keeps using their own reference to the operation.
                    param.Value = Value;
                }
                else
                {
                    // A type mismatch is reported as a non-terminating error, so pipeline
                    // processing carries on and the parameter keeps its previous value.
                    WriteError(new ErrorRecord(new ArgumentException("Value's type '" + Value.GetType().FullName + "' does not match parameter's type '" + param.Type.FullName + "'."),
                        "", ErrorCategory.ObjectNotFound, null));
                }
            }
            else
            {
                // An unknown parameter name is also non-terminating; the operation is left
                // unchanged.
                WriteError(new ErrorRecord(new ArgumentException("Operation '" + Operation.Name + "' does not have a parameter '" + Name + "'."),
                    "", ErrorCategory.ObjectNotFound, null));
            }
        }
    }
}
