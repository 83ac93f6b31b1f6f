/*
 * Backs Initialize-ContentRegistriesHarborCreateSpec, with
 * Initialize-VcenterContentRegistriesHarborCreateSpec as an alias. It builds a Harbor create spec
 * from a mandatory list of storage specs, an optional cluster, and an optional garbage-collection
 * object that can come from the pipeline. The setters record which parameters were bound.
 * ProcessRecord copies those values into a new spec and runs its Validate, then either reports
 * every result as an InvalidArgument error followed by an ArgumentException, or writes the spec
 * out. When garbage-collection objects are piped in, ProcessRecord runs once for each and emits
 * one create spec per object.
 */
using System;
using System.Management.Automation;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Sdk.vSphere.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.vSphere.Model
{
    /// <Summary>
    /// Creates an in-memory instance of the <see
    /// cref="EvteTo.Bindings.vSphere.Model.VcenterContentRegistriesHarborCreateSpec"/>
    /// class corresponding to given input parameter-values.</Summary>
    [Cmdlet(VerbsData.Initialize, "ContentRegistriesHarborCreateSpec")]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterContentRegistriesHarborCreateSpec))]
    [Alias("Initialize-VcenterContentRegistriesHarborCreateSpec")]
    public class  InitializeVcenterContentRegistriesHarborCreateSpec : PSCmdlet
    {
        private EvteTo.Bindings.vSphere.Model.VcenterContentRegistriesHarborGarbageCollection _GarbageCollection;
        /// <summary>
        /// This flag and the others are never reset, so after the first piped record they stay true
        /// for the rest of the pipeline.
        /// </summary>
        private bool _GarbageCollectionSpecified;
        /// <summary>
        /// Storage is a list of storage spec objects and is assigned to the model as a single
        /// value.
        /// </summary>
        private List<EvteTo.Bindings.vSphere.Model.VcenterContentRegistriesHarborStorageSpec> _Storage;
        private bool _StorageSpecified;
        private string _Cluster;
        private bool _ClusterSpecified;

        /// <Summary>
        /// Initialize GarbageCollection in
        /// VcenterContentRegistriesHarborCreateSpec. This parameter is deprecated.
        /// Type : VcenterContentRegistriesHarborGarbageCollection
        /// Required : false
        /// </Summary>
        [Parameter(Mandatory=false, ValueFromPipeline = true)]
        [Obsolete]
        public EvteTo.Bindings.vSphere.Model.VcenterContentRegistriesHarborGarbageCollection GarbageCollection
        {
            get
            {
                return _GarbageCollection;
            }
            set
            {
                _GarbageCollection =  value;
                // GarbageCollection is marked Obsolete, yet ProcessRecord still copies it whenever
                // it is bound, whether from the command line or the pipeline.
                _GarbageCollectionSpecified = true;
            }
        }

        /// <Summary>
        /// Initialize Storage in VcenterContentRegistriesHarborCreateSpec.
        /// Type : List&lt;VcenterContentRegistriesHarborStorageSpec&gt;
        /// Required : true
        /// </Summary>
        [Parameter(Mandatory=true)]
        public List<EvteTo.Bindings.vSphere.Model.VcenterContentRegistriesHarborStorageSpec> Storage
        {
            get
            {
                return _Storage;
            }
            set
            {
                _Storage = value;
                _StorageSpecified = true;
            }
        }

        /// <Summary>
        /// Initialize Cluster in VcenterContentRegistriesHarborCreateSpec.
        /// Type : string
        /// </Summary>
        [Parameter(Mandatory=false)]
        public string Cluster
        {
            get
            {
                return _Cluster;
            }
            set
            {
                _Cluster = value;
                _ClusterSpecified = true;
            }
        }

        /// <Summary>
        /// Overrides ProcessRecord method to create
        /// VcenterContentRegistriesHarborCreateSpec instance corresponding to the
        /// input parameter values.
        /// </Summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterContentRegistriesHarborCreateSpec");
            EvteTo.Bindings.vSphere.Model.VcenterContentRegistriesHarborCreateSpec createSpec = new EvteTo.Bindings.vSphere.Model.VcenterContentRegistriesHarborCreateSpec();

            // Each piped garbage-collection object rebinds this parameter before the call, while
            // Storage and Cluster keep their command-line values for every spec produced.
            if (_GarbageCollectionSpecified) {
                createSpec.GarbageCollection = GarbageCollection;
            }
            if (_StorageSpecified) {
                createSpec.Storage = Storage;
            }
            if (_ClusterSpecified) {
                createSpec.Cluster = Cluster;
            }            

            IEnumerable<IValidationResult> validationResults = createSpec.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (IValidationResult validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // A failed check on any piped object ends the whole pipeline, so later objects get
                // no spec.
                throw new ArgumentException();
            }
            WriteObject(createSpec);
        }
    }
}
