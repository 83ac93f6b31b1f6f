/*
 * Creates vApp templates in a cloud catalog from one of four sources, chosen by the PowerShell
 * parameter set: a virtual machine (Default), a local OVF file (fromOvf), an OVF at a URL
 * (fromUrl), or an earlier upload into an existing template that is resumed (resumeUpload).
 * GetMoListFromCmdletParameter picks the one object the set is anchored on: OrgVdc, Catalog or
 * VAppTemplate. DoWork later receives a list whose first item the VM and resume helpers read back.
 * DoWork dispatches on the same set name to one helper, which builds the ShouldProcess messages
 * and adds the service's task to the list it returns. RunAsync marks the cmdlet as asynchronous
 * and is also passed to every service call.
 */
using System;
using System.Collections.Generic;
using System.IO;
using EvteTo.VimAutomation.Cloud.Interop.V1;
using EvteTo.VimAutomation.Cloud.Types.V1;
using EvteTo.VimAutomation.Cloud.Types.V1.Exceptions;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.Cloud.Commands.Util;
using System.Management.Automation;

namespace EvteTo.VimAutomation.Cloud.Commands.Cmdlets
{
    /// <summary>
    /// SupportsShouldProcess lets -WhatIf and -Confirm reach the ShouldProcess call in each helper;
    /// with Low impact, PowerShell prompts only when confirmation is explicitly requested.
    /// </summary>
    [Cmdlet(VerbsData.Import, "CIVAppTemplate", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof(CIVAppTemplate))]
    public class ImportCIVAppTemplate : CIBaseCmdlet
    {
        private string _computerName;
        private string _description;
        private OrgVdc _orgVdc;
        private CIServer[] _server;
        private SwitchParameter _noCopy;
        private SwitchParameter _goldMaster;
        private string _name;
        private string _sourcePath;
        private string _url;
        private SwitchParameter _resumeUpload;
        private CIVAppTemplate _vAppTemplate;

        /// <summary>
        /// Both switch statements and the Parameter attributes compare against these strings, so
        /// renaming one means changing all of them together.
        /// </summary>
        const string defaultParamSet = "Default";
        const string fromOvfParamSet = "fromOvf";
        const string resumeUploadParamSet = "resumeUpload";
        const string fromUrlParamSet = "fromUrl";

        /// <summary>
        /// Pipeline input of a VM selects the Default set, and its name becomes the template name
        /// when Name is not given.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, Position = 0, ParameterSetName = defaultParamSet)]
        [ValidateNotNullOrEmpty]
        public ViCore.Types.V1.Inventory.VirtualMachine VM
        {
            get { return _vm; }
            set { _vm = value; }
        }
        EvteTo.VimAutomation.ViCore.Types.V1.Inventory.VirtualMachine _vm;

        /// <summary>
        /// Optional when importing a VM, but ViParameter marks it mandatory for the OVF and URL
        /// sets, which both need a target catalog.
        /// </summary>
        [Parameter(ParameterSetName = defaultParamSet)]
        [Parameter(ParameterSetName = fromOvfParamSet)]
        [Parameter(ParameterSetName = fromUrlParamSet)]
        [ViParameter(ParameterSetName = defaultParamSet)]
        [ViParameter(ParameterSetName = fromOvfParamSet, Mandatory = true)]
        [ViParameter(ParameterSetName = fromUrlParamSet, Mandatory = true)]
        [ValidateNotNullOrEmpty]
        [ObnArgumentTransformation(typeof(Catalog))]
        public Catalog Catalog
        {
            get { return _catalog; }
            set { _catalog = value; }
        }
        Catalog _catalog;
        
        [Parameter(ParameterSetName = defaultParamSet)]
        public string ComputerName
        {
            get { return _computerName; }
            set { _computerName = value; }
        }

        [Parameter(ParameterSetName = defaultParamSet)]
        public string Description
        {
            get { return _description; }
            set { _description = value; }
        }

        /// <summary>
        /// Mandatory only for URL imports; in the other sets a null Name falls back to the VM name
        /// or the OVF file name.
        /// </summary>
        [Parameter(ParameterSetName = defaultParamSet)]
        [Parameter(ParameterSetName = fromOvfParamSet)]
        [Parameter(ParameterSetName = fromUrlParamSet, Mandatory = true)]
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// Only in the fromOvf set is this path expanded and checked for existence; in the
        /// resumeUpload set it is handed to the service as typed.
        /// </summary>
        [Parameter(ParameterSetName = fromOvfParamSet, Mandatory = true)]
        [Parameter(ParameterSetName = resumeUploadParamSet, Mandatory = true)]
        public string SourcePath
        {
            get { return _sourcePath; }
            set { _sourcePath = value; }
        }

        [Parameter(ParameterSetName = fromUrlParamSet, Mandatory = true)]
        public string Url
        {
            get { return _url; }
            set { _url = value; }
        }
        
        [Alias("Vdc")]
        [Parameter(ParameterSetName = defaultParamSet, Mandatory = true)]
        [ViParameter(ParameterSetName = defaultParamSet, Mandatory = true)]
        [ValidateNotNullOrEmpty]
        [ObnArgumentTransformation(typeof(OrgVdc))]
        public OrgVdc OrgVdc
        {
            get { return _orgVdc; }
            set { _orgVdc = value; }
        }
        
        [Parameter(ParameterSetName = defaultParamSet)]
        public SwitchParameter NoCopy
        {
            get { return _noCopy; }
            set { _noCopy = value; }
        }

        /// <summary>
        /// A template from the pipeline binds here only together with ResumeUpload and SourcePath.
        /// </summary>
        [Parameter(ParameterSetName = resumeUploadParamSet, Mandatory = true, ValueFromPipeline = true)]
        [ViParameter(ParameterSetName = resumeUploadParamSet, Mandatory = true)]
        [ValidateNotNullOrEmpty]
        [ObnArgumentTransformation(typeof(CIVAppTemplate))]
        public CIVAppTemplate VAppTemplate
        {
            get { return _vAppTemplate; }
            set { _vAppTemplate = value; }
        }

        /// <summary>
        /// The switch's value is never read; being mandatory, it only forces PowerShell into the
        /// resumeUpload set.
        /// </summary>
        [Parameter(ParameterSetName = resumeUploadParamSet, Mandatory = true)]
        public SwitchParameter ResumeUpload
        {
            get { return _resumeUpload; }
            set { _resumeUpload = value; }
        }

        [Parameter(ParameterSetName = defaultParamSet)]
        public SwitchParameter GoldMaster
        {
            get { return _goldMaster; }
            set { _goldMaster = value; }
        }

        [Parameter]
        public SwitchParameter RunAsync { get; set; } = false;

        [Parameter]
        [ObnArgumentTransformation(typeof(CIServer), Critical = true)]
        public CIServer[] Server
        {
            get { return _server; }
            set { _server = value; }
        }

        /// <summary>
        /// Ties the cmdlet's asynchronous mode to the RunAsync switch.
        /// </summary>
        protected override bool ShouldRunAsync
        {
            get { return RunAsync; }
        }

        /// <summary>
        /// Returns, through the out arguments, the single object the active parameter set is
        /// anchored on, converted to the core interop type, together with the name of the parameter
        /// it came from.
        /// </summary>
        protected override void GetMoListFromCmdletParameter(out IList<Sdk.Interop.V1.VIObjectCoreInterop> moList, out string parameterName, out bool isServerParameterObnOnly)
        {
            List<Sdk.Interop.V1.VIObjectCoreInterop> list = new List<Sdk.Interop.V1.VIObjectCoreInterop>();
            // Both stay null when the set's object is empty, so no parameter name is reported in
            // that case.
            moList = null;
            parameterName = null;
            switch (ParameterSetName)
            {
                case defaultParamSet:
                    if (!OrgVdc.IsEmpty())
                    {
                        parameterName = "OrgVdc";
                            list.Add(OrgVdc.ConvertToVersion<Sdk.Interop.V1.VIObjectCoreInterop>());
                    }
                    break;
                case fromOvfParamSet:
                // OVF and URL imports both use the Catalog as their anchor object.
                case fromUrlParamSet:
                    if (!Catalog.IsEmpty())
                    {
                        parameterName = "Catalog";
                            list.Add(Catalog.ConvertToVersion<Sdk.Interop.V1.VIObjectCoreInterop>());
                    }
                    break;
                case resumeUploadParamSet:
                    if (!VAppTemplate.IsEmpty())
                    {
                        parameterName = "VAppTemplate";
                            list.Add(VAppTemplate.ConvertToVersion<Sdk.Interop.V1.VIObjectCoreInterop>());
                    }
                    break;
            }

            // moList becomes a one-item array, or stays null when nothing was added.
            if (list.Count > 0 )
            {
                moList = list.ToArray();
            }
            
            isServerParameterObnOnly = false;
        }

        /// <summary>
        /// Each helper adds at most one task, so the list is empty when ShouldProcess declines or
        /// when a caught error is written as non-terminating.
        /// </summary>
        protected override List<TaskInterop> DoWork(CIClient client, List<Sdk.Interop.V1.VIObjectCoreInterop> moList)
        {
            List<TaskInterop> result = new List<TaskInterop>();
            
            switch (ParameterSetName)
            {
                case defaultParamSet:
                    ImportVmAsVAppTemplate(client, moList, result);
                    break;
                case fromOvfParamSet:
                    ImportVAppFromOvf(client, moList, result);
                    break;
                case fromUrlParamSet:
                    ImportVAppFromUrl(client, moList, result);
                    break;
                case resumeUploadParamSet:
                    ResumeVAppUpload(client, moList, result);
                    break;
            }
            return result;
        }

        private void ImportVmAsVAppTemplate(CIClient client, List<Sdk.Interop.V1.VIObjectCoreInterop> moList, List<TaskInterop> taskList)
        {
            try
            {
                // For example, importing VM "web01" without -Name creates a template named
                // "web01".
                string name = _name ?? _vm.Name;
                CatalogInterop catalog = _catalog.ConvertToVersion<CatalogInterop>();
                OrgVdcInterop orgVdc = null;
                // moList carries the OrgVdc from GetMoListFromCmdletParameter; the as cast yields
                // null if the first item is not an OrgVdcInterop.
                if (!moList.IsEmpty())
                {
                    orgVdc = moList[0] as OrgVdcInterop;
                }

                string actionMsg = String.Format(Resources.Strings.Core_ImportCloudVAppTemplate_VM_DoWork_ActionMessage, _vm.Name, name);
                string targetMsg = String.Format(Resources.Strings.Core_ImportCloudVAppTemplate_VM_Target, _vm.Name);

                // Catalog is optional in the Default set, so the client check runs only when a
                // catalog was given.
                if (catalog != null)
                {
                    AssertSameClient(new string[] {"OrgVdc", "Catalog"}, client, new CIObjectInterop[] {catalog});
                }

                if (ShouldProcess(targetMsg, actionMsg))
                {
                    // All Default-set options go to one service call; Description and ComputerName
                    // may still be null here.
                    taskList.Add(client.VAppTemplateService.ImportVmAsVAppTemplate(name, _vm.ConvertToVersion<ViCore.Interop.V1.Inventory.VirtualMachineInterop>(), orgVdc, catalog, _description, _computerName, _noCopy, _goldMaster, RunAsync));
                }

            }
            catch (CIException ciEx)
            {
                // Both catch blocks report failures as non-terminating errors so later pipeline
                // records still run; other exceptions are tagged with the connection id.
                _messageHelper.WriteNonTerminatingError(ciEx);
            }
            catch (Exception ex)
            {
                MessageHelper.WriteNonTerminatingError(ex, client.ConnectionId);
            }
        }

        private void ResumeVAppUpload(CIClient client, List<Sdk.Interop.V1.VIObjectCoreInterop> moList, List<TaskInterop> result)
        {
            try
            {
                CIVAppTemplateInterop vAppTemplate = null;
                if (!moList.IsEmpty())
                {
                    // The template to resume comes from moList, which was filled from the
                    // VAppTemplate parameter.
                    vAppTemplate = moList[0] as CIVAppTemplateInterop;
                }

                string actionMsg = String.Format(Resources.Strings.Core_ImportCloudVAppTemplate_OVFResume_DoWork_ActionMessage, vAppTemplate.Name);
                string targetMsg = String.Format(Resources.Strings.Core_ImportCloudVAppTemplate_OVF_Target, vAppTemplate.Name);

                if (ShouldProcess(targetMsg, actionMsg))
                {
                    // The callback reads Cmdlet.Stopping, which turns true when the user stops the
                    // pipeline, so the service can query it during the upload.
                    result.Add(client.VAppTemplateService.ResumeVAppTemplateImport(vAppTemplate, _sourcePath, RunAsync,
                                                        () => { return Stopping; }));
                }
                
            }
            catch (CIException ciEx)
            {
                MessageHelper.WriteNonTerminatingError(ciEx);
            }
            catch (Exception ex)
            {
                MessageHelper.WriteNonTerminatingError(ex, client.ConnectionId);
            }
        }
        
        private void ImportVAppFromOvf(CIClient client, List<Sdk.Interop.V1.VIObjectCoreInterop> moList, List<TaskInterop> result)
        {
            try
            {
                // The fallback name is the file name without extension, taken from the path as
                // typed; for example, C:\ovf\web.ovf gives "web".
                string name = _name ?? Path.GetFileNameWithoutExtension(_sourcePath);
                // The path is made absolute first because File.Exists would otherwise resolve a
                // relative path against the process directory rather than the PowerShell location.
                string fullSourcePath = ExpandPath(_sourcePath);
                // The exception thrown for a missing file is caught below and written as a
                // non-terminating error, so the upload never starts.
                AssertFileExists(fullSourcePath);

                string actionMsg = String.Format(Resources.Strings.Core_ImportCloudVAppTemplate_OVF_DoWork_ActionMessage, name, _sourcePath);
                string targetMsg = String.Format(Resources.Strings.Core_ImportCloudVAppTemplate_OVF_Target, name);

                CatalogInterop catalog = _catalog.ConvertToVersion<CatalogInterop>();
                if (ShouldProcess(targetMsg, actionMsg))
                {
                    // As in the resume path, the Stopping callback lets the service see a pipeline
                    // stop while the OVF uploads.
                    result.Add(client.VAppTemplateService.ImportVAppTemplate(name, fullSourcePath, catalog, RunAsync,
                                                        () => { return Stopping; }));
                }
            }
            catch (CIException ciEx)
            {
                MessageHelper.WriteNonTerminatingError(ciEx);
            }            
            catch (Exception ex)
            {
                MessageHelper.WriteNonTerminatingError(ex, client.ConnectionId);
            }
        }

        private void ImportVAppFromUrl(CIClient client, List<Sdk.Interop.V1.VIObjectCoreInterop> moList, List<TaskInterop> result)
        {
            Uri uri;
            // A relative or malformed URL fails here; this method has no catch, so the exception
            // leaves DoWork instead of being written as a non-terminating error as in the other
            // helpers.
            if (!Uri.TryCreate(_url, UriKind.Absolute, out uri))
            {
                throw new Sdk.Types.V1.ErrorHandling.VimException.VimException("Cloud_ImportVAppTemplate_ImportVAppFromUrl_BadUrl",
                     Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidArgument, String.Format(Resources.Strings.Cloud_ImportVAppTemplate_ImportVAppFromUrl_BadUrl, _url));
            }

            // _name is set here because Name is mandatory in the fromUrl set.
            string actionMsg = String.Format(Resources.Strings.Cloud_ImportCIVAppTemplate_URL_DoWork_ActionMessage, _name, _url);
            string targetMsg = String.Format(Resources.Strings.Cloud_ImportCIVAppTemplate_URL_Target, _name);

            CatalogInterop catalog = _catalog.ConvertToVersion<CatalogInterop>();
            if (ShouldProcess(targetMsg, actionMsg))
            {
                result.Add(client.VAppTemplateService.ImportVAppTemplateFromUrl(_name, _url, catalog, RunAsync,
                                                    () => { return Stopping; }));
            }
        }

        // Expands the full path of sourcePath value for import VAppTemplate from ovf cmdlet
        private string ExpandPath(string path)
        {
            string fullPath;
            string qualifiedPath;
            // Absolute PowerShell paths are returned unchanged.
            if (SessionState.Path.IsPSAbsolute(path, out qualifiedPath))
            {
                fullPath = path;
            }
            else
            {
                // For example, with the file system location at C:\work, "web.ovf" becomes
                // C:\work\web.ovf; CurrentFileSystemLocation keeps the base a file system folder
                // even when the current location is on another provider.
                fullPath = SessionState.Path.Combine(SessionState.Path.CurrentFileSystemLocation.Path, path);
            }

            return fullPath;
        }

        private static void AssertFileExists(string path)
        {
            // File.Exists is false for a directory as well as for a missing path, so both end in
            // the not-found error.
            if (!File.Exists(path))
            {
                throw ExceptionHelper.MakeDistributedTerminatingError(
                    new FileNotFoundException(
                        String.Format(Resources.Strings.Core_ImportCloudVAppTemplate_OVF_OvfSourceNotFound, path)));
            }
        }
    }
}
