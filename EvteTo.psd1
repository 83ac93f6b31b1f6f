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
        'EvteTo.Sdk.Nsx.Policy.GlobalInfra.dll',
        'EvteTo.Sdk.Nsx.Policy.Infra.dll',
        'EvteTo.Sdk.Nsx.Policy.dll'
    )
    CmdletsToExport   = '*'
    FunctionsToExport = @()
    VariablesToExport = @()
    AliasesToExport   = @()
}
