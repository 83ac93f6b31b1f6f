using System;
using System.Management.Automation;
using ImageFactoryApi;
using EvteTo.VimAutomation.Common.Util10;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Common;
using EvteTo.ImageBuilder.Impl;
using EvteTo.ImageBuilder.Types;

namespace EvteTo.ImageBuilder.Commands {
   /// <summary>This cmdlet creates PXE data.</summary>
   /// <remarks>3.0</remarks>
   [Cmdlet("New", "PxeImage")]
   public class NewPxeImage : PSCmdlet {
      /// <summary>
      /// <para type="description">A comma-separated list of depots which contain the payloads to create the image.</para>
      /// </summary>
      /// <remarks>3.0</remarks>
      private string[] _depots;
      [Parameter(Position = 0, Mandatory = true , HelpMessage = "A comma-separated list of depots which contain the payloads to create the image.")]
      [ValidateNotNullOrEmpty]
      public string[] Depots {
          get { return _depots; }
          set { _depots = value; }
      }
      /// <summary>
      /// <para type="description">Software Specification file, json format.</para>
      /// </summary>
      /// <remarks>3.0</remarks>
      private string _softwareSpec;
      [Parameter(Position = 1, Mandatory = true , HelpMessage = "Software Specification file, json format.")]
      [ValidateNotNullOrEmpty]
      public string SoftwareSpec {
          get { return _softwareSpec; }
          set { _softwareSpec = value; }
      }
      /// <summary>
      /// <para type="description">Additional kernel options as a string separated by comma(s) containg key=value pairs. Example: "def=1,xyz='abc'".</para>
      /// </summary>
      /// <remarks>3.0</remarks>
      private string[] _kernelOptions;
      /// <summary>
      /// Each array element is passed through unchanged. Splitting on commas or key=value pairs is
      /// not done here.
      /// </summary>
      [Parameter(HelpMessage = "Additional kernel options as a string separated by comma(s) containg key=value pairs. Example: \"def=1,xyz='abc'\".")]
      public string[] KernelOptions {
          get { return _kernelOptions; }
          set { _kernelOptions = value; }
      }
      /// <summary>
      /// <para type="description">Validate the acceptance level of each VIB. An error occurs when a VIB fails to pass the check. Defaults to false.</para>
      /// </summary>
      /// <remarks>3.0</remarks>
      private bool _checkAcceptance;
      [Parameter(HelpMessage = "Validate the acceptance level of each VIB. An error occurs when a VIB fails to pass the check. Defaults to false.")]
      public SwitchParameter CheckAcceptance {
          get { return _checkAcceptance; }
          set { _checkAcceptance = value; }
      }
      /// <summary>
      /// <para type="description">Creates the live image instead of the installer image. Defaults to false.</para>
      /// </summary>
      /// <remarks>3.0</remarks>
      private bool _liveImage;
      [Parameter(HelpMessage = "Creates the live image instead of the installer image. Defaults to false.")]
      public SwitchParameter LiveImage {
          get { return _liveImage; }
          set { _liveImage = value; }
      }
      /// <summary>
      /// <para type="description">Overwrite existing files or directories. Defaults to false.</para>
      /// </summary>
      /// <remarks>3.0</remarks>
      private bool _overwrite;
      [Parameter(HelpMessage = "Overwrite existing files or directories. Defaults to false.")]
      public SwitchParameter Overwrite {
          get { return _overwrite; }
          set { _overwrite = value; }
      }
      /// <summary>
      /// <para type="description">Output directory for the PXE image.</para>
      /// </summary>
      /// <remarks>3.0</remarks>
      private string _destination;
      [Parameter(Mandatory = true , HelpMessage = "Output directory for the PXE image.")]
      [ValidateNotNullOrEmpty]
      public string Destination {
          get { return _destination; }
          set { _destination = value; }
      }
      /// <summary>
      /// <para type="description">Skip caching of reserved and ESXio VIBs.</para>
      /// </summary>
      /// <remarks>3.0</remarks>
      private bool _skipReservedVibsCaching;
      [Parameter(HelpMessage = "Skip caching of reserved and ESXio VIBs.")]
      public SwitchParameter SkipReservedVibsCaching {
          get { return _skipReservedVibsCaching; }
          set { _skipReservedVibsCaching = value; }
      }
      ///<summary>Process the input and create PXE image.</summary>
      protected override void ProcessRecord() {
         // The IfServer singleton can fail in its type initializer; rethrowing the inner exception
         // reports the real cause instead of a TypeInitializationException wrapper.
         DepotExplorer de = null;
         try{
            de = IfServer.Instance.Depotexplorer;
         }
         catch(System.TypeInitializationException ex){
            throw ex.InnerException;
         }
         // One DepotSpec per depot string, in the given order; only the Url is set. Depots is
         // mandatory and not empty, so the array has at least one entry.
         DepotSpec[] dsArr = new DepotSpec[_depots.Length];
         for (int i = 0; i < _depots.Length; i++) {
            dsArr[i] = new DepotSpec();
            dsArr[i].Url = _depots[i];
         }
         // Every parameter is copied into the spec. Switches that were not given stay false, and
         // KernelOptions may be null when it was omitted.
         ImageSpec imageSpec = new ImageSpec();
         imageSpec.Depots = dsArr;
         imageSpec.SoftwareSpec = _softwareSpec;
         imageSpec.KernelOptions = _kernelOptions;
         imageSpec.CheckAcceptance = _checkAcceptance;
         imageSpec.LiveImage = _liveImage;
         imageSpec.Overwrite = _overwrite;
         imageSpec.Destination = _destination;
         imageSpec.SkipReservedVibsCaching = _skipReservedVibsCaching;


         // All of the image work is done by the depot explorer. This cmdlet writes nothing to the
         // pipeline, so any failure only surfaces as an exception from this call.
         de.CreatePxeImage(imageSpec);
      }

   }
}
