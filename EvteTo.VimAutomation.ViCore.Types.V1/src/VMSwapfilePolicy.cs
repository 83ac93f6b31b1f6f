namespace EvteTo.VimAutomation.ViCore.Types.V1
{
   /// <summary>
   /// Virtual swapfile placement.
   /// </summary>
   public enum VMSwapfilePolicy
   {
      /// <summary>
      /// Virtual machine swapfiles are placed in virtual machine directory.
      /// </summary>
      WithVM = 0,
      /// <summary>
      /// Virtual machine swapfiles are placed in the swapfiles directory or the compute resource if the user 
      /// has specified a non-empty dedicated swapfiles directory.
      /// </summary>
      Inherit = 1,
      /// <summary>
      /// Virtual machine swapfiles are placed in the local swapfile user-specified directory.
      /// </summary>
      InHostDatastore = 2
   }
}
