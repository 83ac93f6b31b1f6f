using System;
using System.Linq;
using System.Management.Automation;

using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.VimAutomation.Sdk.Interop.V1;

namespace EvteTo.Sdk.Srm {
    /// <summary>
    /// This cmdlet allows setting of a operation parameter value.
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "SrmOperationParameter", DefaultParameterSetName = DefaultParameterSetName, ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ApiOperation))]
    public class SetSrmOperationParameter : PSCmdlet {
        /// <summary>
        /// Every parameter belongs to this single set, so all three are always required together.
        /// </summary>
        const string DefaultParameterSetName = "Default";

        /// <summary>
        /// The API operation to set a parameter for
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ParameterSetName = DefaultParameterSetName)]
        public ApiOperation Operation { get; set; }

        /// <summary>
        /// The name of the parameter to set (tab completion enabled). Possible
        /// parameters (in this order):
        /// --------------------------------------
        /// ApplicationProperties
        /// Cancel
        /// Disconnect
        /// FailoverType
        /// FailoverWithoutSync
        /// FolderPath
        /// Local
        /// Note
        /// Oid
        /// Parallel
        /// PlanGroup
        /// PriorityForUnplannedFailover
        /// ProtectionGroup
        /// Repair
        /// ReprotectOnlyFromNonEmptyDatastore
        /// Resynchronize
        /// Test
        /// VAppForUnplannedFailover
        /// VLanForUnplannedFailover
        /// --------------------------------------
        /// 
        /// ApplicationProperties
        /// C# type: VMODL1.util.KeyValue[]
        /// ServiceInstance/Policy/Access Control/Privileges:
        /// VirtualCenter.RecoveryPlan.Start
        /// 
        /// Cancel
        /// C# type: System.Boolean
        /// ServiceInstance/Policy/Access Control/Privileges:
        /// VirtualCenter.RecoveryPlan.Start
        /// 
        /// Disconnect
        /// C# type: System.Boolean
        /// ServiceInstance/Policy/Access Control/Privileges:
        /// VirtualCenter.RecoveryPlan.Start
        /// 
        /// FailoverType
        /// C# type: System.String
        /// ServiceInstance/Policy/Access Control/Privileges:
        /// VirtualCenter.RecoveryPlan.Start
        /// 
        /// FailoverWithoutSync
        /// C# type: System.Boolean
        /// ServiceInstance/Policy/Access Control/Privileges:
        /// VirtualCenter.RecoveryPlan.Start
        /// 
        /// FolderPath
        /// C# type: System.String
        /// ServiceInstance/Policy/Access Control/Privileges:
        /// 
        /// Local
        /// C# type: System.Boolean
        /// ServiceInstance/Policy/Access Control/Privileges:
        /// VirtualCenter.RecoveryPlan.Storage
        /// 
        /// Note
        /// C# type: System.String
        /// ServiceInstance/Policy/Access Control/Privileges:
        /// 
        /// Oid
        /// C# type: System.String
        /// ServiceInstance/Policy/Access Control/Privileges:
        /// 
        /// Parallel
        /// C# type: System.Boolean
        /// ServiceInstance/Policy/Access Control/Privileges:
        /// VirtualCenter.RecoveryPlan.Start
        /// 
        /// PlanGroup
        /// C# type: EvteTo.Srm.Model.Types.PlanGroup
        /// ServiceInstance/Policy/Access Control/Privileges:
        /// 
        /// PriorityForUnplannedFailover
        /// C# type: System.String
        /// ServiceInstance/Policy/Access Control/Privileges:
        /// VirtualCenter.RecoveryPlan.Start
        /// 
        /// ProtectionGroup
        /// C# type: EvteTo.Srm.Model.Types.ProtectionGroup
        /// ServiceInstance/Policy/Access Control/Privileges:
        /// 
        /// Repair
        /// C# type: System.Boolean
        /// ServiceInstance/Policy/Access Control/Privileges:
        /// VirtualCenter.RecoveryPlan.Start
        /// 
        /// ReprotectOnlyFromNonEmptyDatastore
        /// C# type: System.Boolean
        /// ServiceInstance/Policy/Access Control/Privileges:
        /// VirtualCenter.RecoveryPlan.Start
        /// 
        /// Resynchronize
        /// C# type: System.Boolean
        /// ServiceInstance/Policy/Access Control/Privileges:
        /// VirtualCenter.RecoveryPlan.Start
        /// 
        /// Test
        /// C# type: System.Boolean
        /// ServiceInstance/Policy/Access Control/Privileges:
        /// VirtualCenter.RecoveryPlan.Test
        /// 
        /// VAppForUnplannedFailover
        /// C# type: System.String
        /// ServiceInstance/Policy/Access Control/Privileges:
        /// VirtualCenter.RecoveryPlan.Start
        /// 
        /// VLanForUnplannedFailover
        /// C# type: System.String
        /// ServiceInstance/Policy/Access Control/Privileges:
        /// VirtualCenter.RecoveryPlan.Start
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ParameterSetName = DefaultParameterSetName)]
        [ValidateNotNullOrEmpty()]
        [EvteTo.OpenApi.Sdks.Cmdlets.OperationParameterNameCompletions]
        public string Name { get; set; }

        /// <summary>
        /// The value to set
        /// </summary>
        [Parameter(Mandatory = true, Position = 2, ParameterSetName = DefaultParameterSetName)]
        [ValidateNotNullOrEmpty()]
        public object Value { get; set; }

        protected override void ProcessRecord() {
            // Parameter names are matched ignoring case with the invariant culture, so
            // "failovertype" finds FailoverType. Only the first match is used; if an operation
            // listed two names differing only in case, the later one could never be set here.
            var param = Operation.Parameters.FirstOrDefault(p => p.Name.Equals(Name, StringComparison.InvariantCultureIgnoreCase));
            if (param != null) {
                // IsAssignableFrom accepts the exact declared type or any subtype or implementer,
                // but performs no conversion. A value such as the string "true" is rejected for a
                // System.Boolean parameter rather than parsed, so callers must pass a value
                // already of the declared type.
                if (param.Type.IsAssignableFrom(Value.GetType())) {
                    // The operation object is changed in place, and nothing is written to the
                    // pipeline; later steps see the new value through the same ApiOperation
                    // reference.
                    param.Value = Value;
                } else {
                    // A type mismatch is reported as a non-terminating error, so the parameter
                    // keeps its previous value and a pipeline carrying further records goes on
                    // processing them.
                    WriteError(new ErrorRecord(new ArgumentException("Value's type '" + Value.GetType().FullName + "' does not match parameter's type '" + param.Type.FullName + "'."), "", ErrorCategory.ObjectNotFound, null));
                }
            } else {
                // An unknown name is also a non-terminating error and leaves the operation
                // unchanged. Tab completion offers names, but any string passes validation, so
                // this branch is the actual check.
                WriteError(new ErrorRecord(new ArgumentException("Operation '" + Operation.Name + "' does not have a parameter '" + Name + "'."), "", ErrorCategory.ObjectNotFound, null));
            }
        }
    }
}
