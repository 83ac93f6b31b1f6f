namespace EvteTo.Vim
{
   /// <summary>The vim25 CustomizationGuiRunOnce data object.</summary>
   public partial class CustomizationGuiRunOnce : DynamicData
   {
      public string[] CommandList { get; set; }
   }
}
