/*
 * Builds a VpcSpec object from an optional VpcNetworkConfigurationType string and an optional
 * DtgwSpec object, then writes it to the pipeline. Each setter flags that its parameter was bound,
 * and ProcessRecord copies only flagged values onto a new VpcSpec. With no parameters at all, the
 * result carries just the model's defaults. Validation then decides between writing the object and
 * reporting each error before throwing.
 */
using EvteTo.Bindings.Vcf.Installer.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Linq;
using System;
using System.Management.Automation;


namespace EvteTo.Sdk.Vcf.Installer.Model {
    /// <summary>
    ///
    /// Creates '<see cref="EvteTo.Bindings.Vcf.Installer.Model.VpcSpec"/>' objects.
    /// 
    /// <para>
    /// 
    /// Use this cmdlet to create '<see cref="EvteTo.Bindings.Vcf.Installer.Model.VpcSpec"/>' objects that can used as input to other commandlets.
    /// 
    /// </para>
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Initialize", "VcfInstallerVpcSpec", ConfirmImpact = ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(new Type[]{typeof(EvteTo.Bindings.Vcf.Installer.Model.VpcSpec)})]
    public class InitializeVcfInstallerVpcSpec : System.Management.Automation.PSCmdlet
    {

        /// <summary>
        /// <para type="description">
        /// 
        /// <see cref="System.String"/>
        /// 
        /// </para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=false)]
        public System.String VpcNetworkConfigurationType {
            get => _VpcNetworkConfigurationType;
            set {
                _VpcNetworkConfigurationType = value;
                _VpcNetworkConfigurationTypeSpecified = true;
            }
        }

        private bool _VpcNetworkConfigurationTypeSpecified;

        private System.String _VpcNetworkConfigurationType;

        /// <summary>
        /// <para type="description">
        /// 
        /// <see cref="EvteTo.Bindings.Vcf.Installer.Model.DtgwSpec"/>
        /// 
        /// </para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=false)]
        public EvteTo.Bindings.Vcf.Installer.Model.DtgwSpec DtgwSpec {
            // The DtgwSpec object is taken as supplied; this cmdlet neither builds nor inspects it
            // itself.
            get => _DtgwSpec;
            set {
                _DtgwSpec = value;
                _DtgwSpecSpecified = true;
            }
        }

        private bool _DtgwSpecSpecified;

        private EvteTo.Bindings.Vcf.Installer.Model.DtgwSpec _DtgwSpec;

        /// <summary>
        /// <para type="description">
        /// 
        /// Cmdlet Process Record
        /// 
        /// </para>
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Installer => EvteTo.Bindings.Vcf.Installer.Model.VpcSpec");
            var output = new EvteTo.Bindings.Vcf.Installer.Model.VpcSpec();
            // Example: calling with only -DtgwSpec skips this branch and sets output.DtgwSpec
            // below, leaving VpcNetworkConfigurationType at its default.
            if(_VpcNetworkConfigurationTypeSpecified) {
                output.VpcNetworkConfigurationType = VpcNetworkConfigurationType;            }
            if(_DtgwSpecSpecified) {
                output.DtgwSpec = DtgwSpec;            }

            // Both properties are optional, so an empty spec can reach Validate too. Whether it
            // passes depends on the model's rules; a null or empty result means it did.
            var results = output.Validate();
            if (results != null && results.Any<IValidationResult>())
            {
                // Throw error and exit.
                foreach (var error in results)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // Terminating after all messages are written keeps a spec that failed validation
                // off the pipeline.
                throw new System.ArgumentException();
            }
            WriteObject(output);
        }
    }
}
