namespace EvteTo.Vim
{
   /// <summary>The vim25 CustomizationWinOptions data object.</summary>
   public partial class CustomizationWinOptions : CustomizationOptions
   {
      public bool ChangeSID { get; set; }
      public bool DeleteAccounts { get; set; }
   }
}
