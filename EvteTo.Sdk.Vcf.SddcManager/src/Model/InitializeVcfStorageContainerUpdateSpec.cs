namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System;
    using System.ComponentModel;
    using System.Linq;
    using System.Management.Automation;

    /// <summary>
    /// <para type="synopsis">
    ///     Create an instance of EvteTo.Bindings.Vcf.SddcManager.Model.StorageContainerUpdateSpec
    /// </para>
    ///     
    /// <para type="description">
    ///     Create an instance of EvteTo.Bindings.Vcf.SddcManager.Model.StorageContainerUpdateSpec
    /// </para>
    /// 
    /// <example>
    ///      <code>PS C:\> $info = Initialize-VcfStorageContainerUpdateSpec</code> 
    /// </example>
    /// 
    /// .OUTPUTS
    ///     EvteTo.Bindings.Vcf.SddcManager.Model.StorageContainerUpdateSpec
    /// </summary>
    [Cmdlet("Initialize", "VcfStorageContainerUpdateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.StorageContainerUpdateSpec))]
    public class InitializeVcfStorageContainerUpdateSpec : PSCmdlet
    {
        /// <summary>
        /// Name of the Container.   Property Name: Name   Property Data Type: java.lang.String   Description: Name of the Container.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Name
        {
            get
            {
                return _Name;
            }

            set
            {
                _Name = value;
                _NameSpecified = true;
            }
        }

        private string _Name;

        private bool _NameSpecified;

        /// <summary>
        /// Builds the update spec with only the name.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.StorageContainerUpdateSpec");
            var instance = new EvteTo.Bindings.Vcf.SddcManager.Model.StorageContainerUpdateSpec();
            if (_NameSpecified)
            {
                instance.Name = Name;
            }

            // Validate is the only check on the name's content.
            var emitErrors = instance.Validate();
            if (emitErrors != null && emitErrors.Any())
            {
                foreach (var err in emitErrors)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(err.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, err));
                }

                // Stops the command after every validation error has been written.
                throw new System.ArgumentException();
            }
            else
            {
                WriteObject(instance);
            }
        }
    }
}
