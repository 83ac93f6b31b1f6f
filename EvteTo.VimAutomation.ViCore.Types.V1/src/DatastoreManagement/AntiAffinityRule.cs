/*
 * Defines two storage DRS anti-affinity options as read-only holders: one over a set of virtual
 * machines and one over a set of hard disks. Each constructor rejects a null or empty argument
 * with an ArgumentException naming that parameter, then stores the array it was given. The disk
 * variant can be built either from identifier strings or from disk objects; only the second fills
 * both arrays.
 */
namespace EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement
{
   using System;

   using VmwKeyUtil = EvteTo.VimAutomation.Sdk.Types.V1.DistinguishedName;
   using VMHardDisk = EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice.HardDisk;
   using VIVM = EvteTo.VimAutomation.ViCore.Types.V1.Inventory.VirtualMachine;

   public class SdrsVMAntiAffinityRule : AdvancedOption
   {
      #region private member

      private readonly VIVM[] _vm;

      #endregion

      #region constructor

      public SdrsVMAntiAffinityRule(params VIVM[] vm)
      {
         // Because the parameter uses params, a call with no arguments passes an empty array,
         // which this check rejects.
         if (vm == null || vm.Length == 0)
         {
            throw new ArgumentException("vm cannot be empty.", "vm");
         }

         _vm = vm;
      }

      #endregion

      #region public member

      public VIVM[] VM
      {
         get
         {
            return _vm;
         }
      }

      #endregion
   }

   public class SdrsVMDiskAntiAffinityRule : AdvancedOption
   {
      #region private member

      private readonly string[] _diskIdentifier;
      private readonly VMHardDisk[] _disks;

      #endregion

      #region constructor

      public SdrsVMDiskAntiAffinityRule(params string[] diskIdentifier)
      {
         if (diskIdentifier == null || diskIdentifier.Length == 0)
         {
            throw new ArgumentException("diskIdentifier cannot be empty.", "diskIdentifier");
         }

         _diskIdentifier = diskIdentifier;
      }

      public SdrsVMDiskAntiAffinityRule(params VMHardDisk[] disks)
      {
         if (disks == null || disks.Length == 0)
         {
            throw new ArgumentException("disks cannot be empty.", "disks");
         }

         _disks = disks;
         // Array.ConvertAll keeps order and length, so DiskIdentifier[i] is the GetRdnValue result
         // for the Uid of Disks[i].
         _diskIdentifier = Array.ConvertAll(disks, input => VmwKeyUtil.GetRdnValue(input.Uid));
      }

      #endregion

      #region public member

      /// <summary>
      /// Stays null when the object was built from identifier strings, because that constructor
      /// never assigns _disks.
      /// </summary>
      public VMHardDisk[] Disks
      {
         get
         {
            return _disks;
         }
      }

      public string[] DiskIdentifier
      {
         get
         {
            return _diskIdentifier;
         }
      }

      #endregion
   }
}
