@{
    RootModule        = 'EvteTo.VimAutomation.Sdk.dll'
    ModuleVersion     = '1.0.0'
    GUID              = '5d0c2a9e-3f4b-4c1e-9a7d-2b8e6f1c4a30'
    Author            = 'EvteTo'
    Description       = 'EvteTo automation cmdlets.'
    PowerShellVersion = '7.4'
    CompatiblePSEditions = @('Core')
    NestedModules     = @(
        'EvteTo.VimAutomation.Common.dll',
        'EvteTo.Vcf.Sso.Interop.V1.dll',
        'EvteTo.Vcf.Sso.Impl.dll',
        'EvteTo.ImageBuilder.dll',
        'EvteTo.VimAutomation.ViCore.Types.V1.dll',
        'EvteTo.VimAutomation.ViCore.Interop.dll',
        'EvteTo.VimAutomation.License.Interop.dll',
        'EvteTo.Sdk.Vcf.SddcManager.dll',
        'EvteTo.Vcf.SddcManager.Commands.dll',
        'EvteTo.Sdk.Vr.dll',
        'EvteTo.Sdk.Vcf.CloudBuilder.dll',
        'EvteTo.Sdk.Vcf.Installer.dll',
        'EvteTo.Sdk.Srm.dll',
        'EvteTo.Sdk.Vcf.Ops.dll',
        'EvteTo.VimAutomation.Vpc.Types.V1.dll',
        'EvteTo.VimAutomation.Vpc.Interop.V1.dll',
        'EvteTo.VimAutomation.Vpc.Impl.dll',
        'EvteTo.VimAutomation.Vpc.Commands.dll',
        'RbdApi.dll',
        'EvteTo.DeployAutomation.dll',
        'EvteTo.Sdk.vSphere.dll',
        'EvteTo.VimAutomation.Cloud.Commands.dll',
        'EvteTo.VimAutomation.Cloud.Impl.V1.dll',
        'EvteTo.Security.CredentialStore.dll',
        'EvteTo.VimAutomation.vROps.Interop.dll',
        'EvteTo.VimAutomation.VROps.Views.dll',
        'EvteTo.VimAutomation.Vds.Interop.dll',
        'EvteTo.VimAutomation.vROps.Impl.dll',
        'EvteTo.VimAutomation.vROps.Commands.dll',
        'EvteTo.Sdk.Nsx.Policy.GlobalInfra.dll',
        'EvteTo.Sdk.Nsx.Policy.Infra.dll',
        'EvteTo.Sdk.Nsx.Policy.dll',
        'EvteTo.VimAutomation.ViCore.Impl.V1.dll',
        'EvteTo.VimAutomation.License.Types.dll',
        'EvteTo.VimAutomation.License.Impl.dll',
        'EvteTo.VimAutomation.ViCore.Cmdlets.dll',
        'EvteTo.VumAutomation.dll'
    )
    CmdletsToExport   = '*'
    FunctionsToExport = @()
    VariablesToExport = @()
    AliasesToExport   = @()
}
