#pragma warning disable 108
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi;
namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>
    /// <para>
    /// <para type="synopsis">Initialize `VcenterLcmDeploymentCommonEsxPlacementConfig`.</para>
    /// </para>
    /// <para>
    /// <para type="description">ESX placement configuration</para>
    /// </para>
    /// <para type="notes">
    /// Generated
    /// </para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcenterLcmDeploymentCommonEsxPlacementConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VcenterLcmDeploymentCommonEsxPlacementConfig))]
    public class InitializeVcenterLcmDeploymentCommonEsxPlacementConfig : PSCmdlet
    {
        /// <summary>
        /// <para type="description">Name of the datastore. PSSDK Metadata --> Type: string Name of the datastore in which the appliance VM will be associated.</para>
        /// </summary>
        [Parameter(Mandatory = true)]

        public string DatastoreName
        {
            get
            {
                return this._DatastoreName;
            }

            set
            {
                this._DatastoreName = value;
                _DatastoreNameSpecified = true;
            }
        }
        private string _DatastoreName;
        private bool _DatastoreNameSpecified;

        /// <summary>
        /// <para type="description">Name of the standard portgroup. PSSDK Metadata --> Type: string Name of the host port group/logical network which the vCSA should be be connected to.</para>
        /// </summary>
        [Parameter(Mandatory = false)]

        public string NetworkName
        {
            get
            {
                return this._NetworkName;
            }

            set
            {
                this._NetworkName = value;
                _NetworkNameSpecified = true;
            }
        }
        private string _NetworkName;
        /// <summary>
        /// NetworkName and ResourcePoolPath are optional. When a flag is false the property stays
        /// unset on the model instead of being written as null.
        /// </summary>
        private bool _NetworkNameSpecified;

        /// <summary>
        /// <para type="description">,concatenated by forward slashes. PSSDK Metadata --> Type: string Path to the evteto resource pool under which appliance VM to be kept, with each object type and its identifier separated by '/', starting with its immediate parent object of the vm. Should a vm be stored under a host, then the first entry of the path denotes the name of the vCenter server instance.</para>
        /// </summary>
        [Parameter(Mandatory = false)]

        public string ResourcePoolPath
        {
            get
            {
                return this._ResourcePoolPath;
            }

            set
            {
                this._ResourcePoolPath = value;
                _ResourcePoolPathSpecified = true;
            }
        }
        private string _ResourcePoolPath;
        /// <summary>
        /// The path is a plain string, so its slash-separated structure is not checked when the
        /// parameter is bound.
        /// </summary>
        private bool _ResourcePoolPathSpecified;

        /// <summary>
        /// Copies the bound placement settings. DatastoreName is mandatory, so it is always present
        /// before validation.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug(@"Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterLcmDeploymentCommonEsxPlacementConfig");
            var Info = new VcenterLcmDeploymentCommonEsxPlacementConfig();
            if (this._DatastoreNameSpecified)
            {
                Info.DatastoreName = this.DatastoreName;
            }
            if (this._NetworkNameSpecified)
            {
                Info.NetworkName = this.NetworkName;
            }
            if (this._ResourcePoolPathSpecified)
            {
                Info.ResourcePoolPath = this.ResourcePoolPath;
            }
            var Result = Info.Validate();
            if (Result != null && Result.Any())
            {
                foreach (var Item in Result)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(Item.ErrorMessage), "", ErrorCategory.InvalidArgument, Item));
                }
                // Throws after every error has been written, so an invalid placement is never
                // output.
                throw new System.ArgumentException();
            }
            else
            {
                WriteObject(Info);
            }
        }
    }
}
